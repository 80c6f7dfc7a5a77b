/// <summary>
/// The campaign battle: its spawned enemies also take the campaign difficulty's stats factor.
/// </summary>
public class CampaignGame : GameController
{
}
