using UnityEngine;

public class mapDistanceCalculation : MonoBehaviour
{
    public Transform home;

    private void Start()
    {

    }

    private void Update()
    {
        LogDistanceToHome();
    }
    /// <summary>
    /// Not a Unity message, so Update calls it each frame; the null check skips logging when no home is
    /// assigned.
    /// </summary>
    void LogDistanceToHome()
    {
        if (home)
        {
            float dist = Vector3.Distance(home.position, transform.position);
            print("Distance to other: " + dist);
        }
    }
}
