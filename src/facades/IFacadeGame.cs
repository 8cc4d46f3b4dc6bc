namespace dynablaster.server.facades
{
	/// <summary>
	/// Game-side contract that remote clients call through.
	/// </summary>
	public interface IFacadeGame
	{
	}
}
