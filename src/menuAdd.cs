using UnityEngine;

public class menuAdd : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // A missing key reads as 0, so only the first run sets it to 1.
        if(PlayerPrefs.GetInt("StartMenu", 0) == 0)
        {
            PlayerPrefs.SetInt("StartMenu", 1);
            Debug.Log("done tracking for StartMenu=");
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
