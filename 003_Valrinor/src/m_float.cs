/// <summary>
/// A float stat value. It converts to and from float both ways, so stats read and write as plain floats.
/// </summary>
[System.Serializable]
public struct m_float
{
	private float value;

	public m_float(float value)
	{
		this.value = value;
	}

	public static implicit operator float(m_float v) { return v.value; }
	public static implicit operator m_float(float v) { return new m_float(v); }

	public override string ToString() { return value.ToString(); }
}
