using UnityEngine;

public partial class Caja : MonoBehaviour
{
    private float coordenadaZDelObjeto;
    private Vector3 compensacionDelMouse;

    private void OnMouseDown()
    {
        // Keeps the box's depth in screen space, so the mouse point can later be projected back
        // onto the same plane as the box.
        coordenadaZDelObjeto = Camera.main.WorldToScreenPoint(gameObject.transform.position).z;
        
        //Calculando el desplazamiento del objeto respecto al mouse
        compensacionDelMouse = gameObject.transform.position - obtenerPosicionDelMouse() ;
    
    }
    /// <summary>
    /// Turns the 2D mouse position into a world point at the stored depth, so OnMouseDown must run
    /// before any drag.
    /// </summary>
    private Vector3 obtenerPosicionDelMouse()
    {
        Vector3 puntoDeLaPantalla = Input.mousePosition;
        puntoDeLaPantalla.z = coordenadaZDelObjeto;
        return Camera.main.ScreenToWorldPoint(puntoDeLaPantalla) ;
    }
    private void OnMouseDrag()
    {
        // Adding the stored offset keeps the grabbed spot under the cursor, so the box does not
        // snap its pivot to the mouse.
        transform.position = obtenerPosicionDelMouse() + compensacionDelMouse;
    }
}
