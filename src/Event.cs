using UnityEngine;

public class Event : MonoBehaviour
{
    public GameObject GuidePanel;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Guide()
    {
        GuidePanel.SetActive(true);
    }

    public void QuitGame()
    {
        // Has no effect when running inside the Unity editor.
        Application.Quit();
    }
}
