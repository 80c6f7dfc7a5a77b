/// <summary>
/// An int stat value. It converts to and from int both ways, so stats read and write as plain ints.
/// </summary>
[System.Serializable]
public struct m_int
{
	private int value;

	public m_int(int value)
	{
		this.value = value;
	}

	public static implicit operator int(m_int v) { return v.value; }
	public static implicit operator m_int(int v) { return new m_int(v); }

	public override string ToString() { return value.ToString(); }
}
