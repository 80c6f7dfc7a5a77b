/*
 * Looks the focus object up by scene name when the action begins, then runs the click instruction
 * on it.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Instruct Click Enabled")]
public class InstructClickEnabled : InstructClickAction
{
    public string findString;
    public override void BeginAction()
    {
        focusObject = GameObject.Find(findString);
        base.BeginAction();
    }
}
