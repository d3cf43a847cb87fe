// Stand-in for iTween, the tweening library: a working replacement written from its callers. MoveTo
// adds a component to the target that moves it to "position" over "time" seconds, frame by frame,
// on the back-ease curve (the only EaseType called), which overshoots the end a little and settles.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public enum EaseType
    {
        easeOutBack
    }

    Vector3 from, to;
    float time, elapsed;

    /// <summary>A table of the arguments, given as key, value, key, value...</summary>
    public static Hashtable Hash(params object[] args)
    {
        Hashtable hash = new Hashtable();
        for (int i = 0; i + 1 < args.Length; i += 2)
            hash[args[i]] = args[i + 1];
        return hash;
    }

    public static void MoveTo(GameObject target, Hashtable args)
    {
        iTween tween = target.AddComponent<iTween>();
        tween.to = (Vector3)args["position"];
        tween.time = Convert.ToSingle(args["time"]);
    }

    void Start()
    {
        from = transform.position;
    }

    void Update()
    {
        elapsed += Time.deltaTime;
        float t = Math.Min(elapsed / time, 1) - 1;
        const float overshoot = 1.70158f;
        transform.position = t < 0 ? from + (to - from) * (t * t * ((overshoot + 1) * t + overshoot) + 1) : to;
        if (t >= 0)
            Destroy(this);
    }
}
