using System.Collections.Generic;

/// <summary>
/// The affects that one skill left on one unit. Detach undoes each of them and frees them.
/// </summary>
public class BuffAttachment
{
	public GameUnit target;
	public GameUnit caster;
	public ICombatMethod method;
	public bool isBuff;
	public List<Affect.Attachment> attachments = new List<Affect.Attachment>();

	public void Detach()
	{
		foreach (Affect.Attachment attachment in attachments) {
			attachment.affect.DisapplyTo(target, caster, attachment.value, method);
			attachment.Releae();
		}
		attachments.Clear();
	}
}
