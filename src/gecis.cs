/*
 * Counts down five seconds from scene start, then loads the next scene by build index.
 */
using UnityEngine;

public class gecis : MonoBehaviour
{
	public float gerisayim;
	void Start()
    {
        gerisayim = 5f;
    }

    // Update is called once per frame
    void Update()
    {
        gerisayim -= Time.deltaTime;
        if(gerisayim <= 0)
        {
            Application.LoadLevel(Application.loadedLevel + 1);
               
        }
    }
}
