/*
 * Groups the default set's inputs as virtual properties, each returning the static field of
 * SteamVR_Actions named default_ plus the property name. Nothing is stored in the instance: every
 * read goes back to that static field, so callers see whatever it holds at the time of the call,
 * and a subclass may override any property to return another action.
 */
namespace Valve.VR
{
	public class SteamVR_Input_ActionSet_default : SteamVR_ActionSet
	{
		/// <summary>
		/// Button presses are boolean actions, and the getter does no caching or null check of its
		/// own.
		/// </summary>
		public virtual SteamVR_Action_Boolean primary_button { get { return SteamVR_Actions.default_primary_button; } }
		public virtual SteamVR_Action_Boolean secondary_button { get { return SteamVR_Actions.default_secondary_button; } }
		public virtual SteamVR_Action_Boolean trigger_button { get { return SteamVR_Actions.default_trigger_button; } }
		public virtual SteamVR_Action_Boolean grip_button { get { return SteamVR_Actions.default_grip_button; } }
		public virtual SteamVR_Action_Boolean joystick_button { get { return SteamVR_Actions.default_joystick_button; } }
		/// <summary>
		/// Two-axis stick input is a Vector2 action, separate from the boolean joystick_button and
		/// the direction actions below.
		/// </summary>
		public virtual SteamVR_Action_Vector2 joystick { get { return SteamVR_Actions.default_joystick; } }
		/// <summary>
		/// The only pose action in this set, forwarding to default_pose.
		/// </summary>
		public virtual SteamVR_Action_Pose pose { get { return SteamVR_Actions.default_pose; } }
		public virtual SteamVR_Action_Vector2 trackpad { get { return SteamVR_Actions.default_trackpad; } }
		/// <summary>
		/// Analog values are single-float actions, kept apart from the boolean trigger_button and
		/// grip_button.
		/// </summary>
		public virtual SteamVR_Action_Single trigger_analog { get { return SteamVR_Actions.default_trigger_analog; } }
		public virtual SteamVR_Action_Single grip_analog { get { return SteamVR_Actions.default_grip_analog; } }
		public virtual SteamVR_Action_Boolean menu_button { get { return SteamVR_Actions.default_menu_button; } }
		public virtual SteamVR_Action_Boolean trackpad_button { get { return SteamVR_Actions.default_trackpad_button; } }
		public virtual SteamVR_Action_Single trackpad_force { get { return SteamVR_Actions.default_trackpad_force; } }
		/// <summary>
		/// Stick directions are four separate boolean actions, each forwarding to its own static
		/// field rather than being read from the joystick vector.
		/// </summary>
		public virtual SteamVR_Action_Boolean joystick_up { get { return SteamVR_Actions.default_joystick_up; } }
		public virtual SteamVR_Action_Boolean joystick_down { get { return SteamVR_Actions.default_joystick_down; } }
		public virtual SteamVR_Action_Boolean joystick_left { get { return SteamVR_Actions.default_joystick_left; } }
		public virtual SteamVR_Action_Boolean joystick_right { get { return SteamVR_Actions.default_joystick_right; } }
		public virtual SteamVR_Action_Boolean trackpad_up { get { return SteamVR_Actions.default_trackpad_up; } }
		public virtual SteamVR_Action_Boolean trackpad_down { get { return SteamVR_Actions.default_trackpad_down; } }
		public virtual SteamVR_Action_Boolean trackpad_left { get { return SteamVR_Actions.default_trackpad_left; } }
		public virtual SteamVR_Action_Boolean trackpad_right { get { return SteamVR_Actions.default_trackpad_right; } }
		public virtual SteamVR_Action_Boolean trackpad_center { get { return SteamVR_Actions.default_trackpad_center; } }
		/// <summary>
		/// A new action in this set needs a property like these that returns its matching static
		/// field.
		/// </summary>
		public virtual SteamVR_Action_Boolean trigger_full_click { get { return SteamVR_Actions.default_trigger_full_click; } }
	}
}
