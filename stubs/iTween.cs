// Stand-in for iTween: ScaleTo sets the end scale at once.
using System;
using UnityEngine;

/// <summary>
/// ScaleTo sets only x, instantly, unlike iTween, which tweens the scale over time.
/// </summary>
public class iTween
{
    public enum EaseType { spring }
    public enum LoopType { pingPong }

    public static object[] Hash(params object[] args) => args;

    public static void ScaleTo(GameObject target, object[] args) =>
        target.transform.localScale = new Vector3 { x = Value(args, "x") };

    static float Value(object[] args, string key) => Convert.ToSingle(args[Array.IndexOf(args, key) + 1]);

    public static void Stop(GameObject target) { }
}
