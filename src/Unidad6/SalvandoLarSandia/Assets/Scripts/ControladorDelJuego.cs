using System.Collections.Generic;
using UnityEngine;

public partial class ControladorDelJuego : MonoBehaviour
{
    /// <summary>
    /// Spawn points, filled in Start from elemento1 to elemento3. instanciarObjetosIniciales
    /// indexes this list, so a numElementosDelNivel above 3 throws ArgumentOutOfRangeException.
    /// </summary>
    private List<Transform> posicionesInicialesDeLasCajas = new List<Transform>();
    private List<GameObject> cajas = new List<GameObject>();
    public int numElementosDelNivel = 3;
    public GameObject prefabDeLaCaja;
    public Transform elemento1, elemento2, elemento3;

    void Start()
    {
        // The order of these calls sets each box's spawn point: box 0 at elemento1, box 1 at
        // elemento2, box 2 at elemento3.
        posicionesInicialesDeLasCajas.Add(elemento1);
        posicionesInicialesDeLasCajas.Add(elemento2);
        posicionesInicialesDeLasCajas.Add(elemento3);
        
        instanciarObjetosIniciales(numElementosDelNivel);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Spawns one prefab copy per count, with no rotation, at the matching spawn point and records
    /// each copy in cajas. A count of zero or less spawns nothing.
    /// </summary>
    void instanciarObjetosIniciales(int elementosPorNivel){
        for(int i=0; i<elementosPorNivel; i++){
            GameObject caja = Instantiate(prefabDeLaCaja, posicionesInicialesDeLasCajas[i].position, Quaternion.identity);
            Caja scriptDeLaCaja = new Caja();
            cajas.Add(caja);
        }
    }
}
