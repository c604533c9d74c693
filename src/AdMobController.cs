/*
 * On Awake, stores this component and a new Android Java object in static fields.
 */
using UnityEngine;

[System.Serializable]
public class AdMobController : MonoBehaviour
{
    private static AdMobController s_Controller;
    private static AndroidJavaObject jo;

    public virtual void Awake()
    {
        // A later Awake overwrites both statics, so the last awakened instance wins.
        s_Controller = this;
        jo = new AndroidJavaObject("cz.lorvavik.zachransneka.admob");
    }
}
