/*
 * Exposes the two boolean actions of this set as virtual properties that forward to
 * SteamVR_Actions static fields.
 */
namespace Valve.VR
{
	public class SteamVR_Input_ActionSet_actions : SteamVR_ActionSet
	{
		public virtual SteamVR_Action_Boolean toggle_handheld { get { return SteamVR_Actions.actions_toggle_handheld; } }
		public virtual SteamVR_Action_Boolean handheld_settings { get { return SteamVR_Actions.actions_handheld_settings; } }
	}
}
