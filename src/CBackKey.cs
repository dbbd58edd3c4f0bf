/*
 * Escape toggles the quit panel, whose buttons quit or close it; _IsBack records whether the panel
 * is open.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CBackKey : MonoBehaviour
{
    bool _IsBack;
    public GameObject _BackPanel;

    // Update is called once per frame
    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape) && _IsBack == false )
        {
            _IsBack = true;
            _BackPanel.SetActive(true);
        }
        //종료창닫기
        else if (Input.GetKeyDown(KeyCode.Escape) && _IsBack == true)
        {
            _IsBack = false;
            _BackPanel.SetActive(false);
        }
    }

    public void ClickToYesBtn()
    {
        Application.Quit(); // 게임 종료.
    }

    public void ClickToNoBtn()
    {
        // Without resetting _IsBack, the next Escape press would try to close an already hidden
        // panel.
        _IsBack = false;
        _BackPanel.SetActive(false);
    }
}
