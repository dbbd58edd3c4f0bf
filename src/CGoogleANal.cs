/*
 * Starts an analytics session with a login event on start, and stops it on quit.
 */
using UnityEngine;

public class CGoogleANal : MonoBehaviour
{
    public GoogleAnalyticsV4 _V4;

    void Start()
    {
        _V4.StartSession();
        _V4.LogEvent("로그인", "로그인", "로그인", 1);
    }

    private void OnApplicationQuit()
    {
        _V4.StopSession();
    }
}
