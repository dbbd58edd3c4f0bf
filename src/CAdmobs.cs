using UnityEngine;
using UnityEngine.SceneManagement;

public class CAdmobs : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // The string must match LoadFirstScene exactly; it runs once after three seconds.
        Invoke("LoadFirstScene", 3.0f);
    }

    void LoadFirstScene()
    {
        SceneManager.LoadScene("FirstScene");
    }
}
