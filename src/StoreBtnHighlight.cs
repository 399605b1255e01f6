/*
 * Each time the object is enabled, one random button that is active in the hierarchy gets a
 * looping iTween scale pulse, and on disable that tween is stopped and the button's scale is
 * reset.
 */
using System.Collections.Generic;
using UnityEngine;

public class StoreBtnHighlight : MonoBehaviour
{
    public List<GameObject> mlist_Btns = new List<GameObject>();
    int _rnd;
    void OnEnable()
    {
        // Walking backwards keeps indexes valid while removing, and inactive buttons leave the
        // list for good, so later enables never pick them.
        for (int i = mlist_Btns.Count - 1; i >= 0; i--)
        {
            if (!mlist_Btns[i].activeInHierarchy)
            {
                mlist_Btns.Remove(mlist_Btns[i]);
            }
        }
        if (mlist_Btns.Count == 0) return;
        _rnd = Random.Range(0, mlist_Btns.Count);
        Debug.Log(" Rand Btn :::: " + _rnd);
        iTween.ScaleTo(mlist_Btns[_rnd].gameObject, iTween.Hash("x", 1.1, "y", 1.1, "time", 0.25f, "easetype", iTween.EaseType.spring, "looptype", iTween.LoopType.pingPong));
    }

    void OnDisable()
    {
        if (mlist_Btns.Count == 0) return;
        // The _rnd kept from OnEnable selects the same pulsing button.
        iTween.Stop(mlist_Btns[_rnd].gameObject);
        mlist_Btns[_rnd].gameObject.transform.localScale = Vector3.one;
    }
}
