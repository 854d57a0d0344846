namespace Logistik.Enums
{
	/// <summary>Type of a read code; NONE for text typed or searched by hand.</summary>
	public enum BCType
	{
		NONE
	}

	/// <summary>The ERP a server entry belongs to.</summary>
	public enum ServerType
	{
		Visma,
		Figurator
	}
}
