// Plays the engine: a button a word, hidden for "hidden"; then OnEnable, OnDisable.
using System.Reflection;
using UnityEngine;

StoreBtnHighlight highlight = new();
foreach (string word in args)
{
    highlight.mlist_Btns.Add(new GameObject { activeInHierarchy = word != "hidden" });
}
foreach (string message in new[] { "OnEnable", "OnDisable" })
{
    highlight.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(highlight, null);
    Debug.Log(string.Join(" ", highlight.mlist_Btns.ConvertAll(button => button.transform.localScale.x)));
}
