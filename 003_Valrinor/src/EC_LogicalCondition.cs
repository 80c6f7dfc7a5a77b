/// <summary>
/// A marker between conditions: with Or the conditions before it are enough when they hold;
/// with And they must hold for the test to go on.
/// </summary>
[UnityEngine.AddComponentMenu("LorneVo/Event Condition/Logical Condition")]
public class EC_LogicalCondition : EventCondition
{
	public enum Operator
	{
		And,
		Or,
	}

	public Operator op;
}
