/*
 * Exposes the input actions of the landmarks action set as typed, read-only properties. Each
 * getter reads its matching static field on SteamVR_Actions every time it is called, so no action
 * is cached or stored on this instance. Every property is virtual, so a subclass can return a
 * different action for any member.
 */
namespace Valve.VR {
	
	public class SteamVR_Input_ActionSet_landmarks : SteamVR_ActionSet {
		
		/// <summary>
		/// Each pose, skeleton, button, analog and touchpad property returns a distinct landmarks
		/// action field.
		/// </summary>
		public virtual SteamVR_Action_Pose Pose { get { return SteamVR_Actions.landmarks_Pose; } }
		
		public virtual SteamVR_Action_Skeleton SkeletonLeftHand { get { return SteamVR_Actions.landmarks_SkeletonLeftHand; } }
		
		public virtual SteamVR_Action_Skeleton SkeletonRightHand { get { return SteamVR_Actions.landmarks_SkeletonRightHand; } }
		
		/// <summary>
		/// Boolean press actions; the matching touch actions further down are separate actions.
		/// </summary>
		public virtual SteamVR_Action_Boolean TriggerButton { get { return SteamVR_Actions.landmarks_TriggerButton; } }
		
		public virtual SteamVR_Action_Boolean GripButton { get { return SteamVR_Actions.landmarks_GripButton; } }
		
		public virtual SteamVR_Action_Boolean TouchpadButton { get { return SteamVR_Actions.landmarks_TouchpadButton; } }
		
		public virtual SteamVR_Action_Boolean UpperButton { get { return SteamVR_Actions.landmarks_UpperButton; } }
		
		public virtual SteamVR_Action_Boolean LowerButton { get { return SteamVR_Actions.landmarks_LowerButton; } }
		
		/// <summary>
		/// Single actions carry one float value, such as how far the trigger is squeezed.
		/// </summary>
		public virtual SteamVR_Action_Single TriggerSqueeze { get { return SteamVR_Actions.landmarks_TriggerSqueeze; } }
		
		public virtual SteamVR_Action_Single GripSqueeze { get { return SteamVR_Actions.landmarks_GripSqueeze; } }
		
		public virtual SteamVR_Action_Boolean TriggerTouch { get { return SteamVR_Actions.landmarks_TriggerTouch; } }
		
		public virtual SteamVR_Action_Boolean GripTouch { get { return SteamVR_Actions.landmarks_GripTouch; } }
		
		public virtual SteamVR_Action_Boolean TouchpadTouch { get { return SteamVR_Actions.landmarks_TouchpadTouch; } }
		
		public virtual SteamVR_Action_Boolean UpperTouch { get { return SteamVR_Actions.landmarks_UpperTouch; } }
		
		public virtual SteamVR_Action_Boolean LowerTouch { get { return SteamVR_Actions.landmarks_LowerTouch; } }
		
		public virtual SteamVR_Action_Vector2 TouchpadPosition { get { return SteamVR_Actions.landmarks_TouchpadPosition; } }
		
		public virtual SteamVR_Action_Boolean HeadsetOnHead { get { return SteamVR_Actions.landmarks_HeadsetOnHead; } }
		
		/// <summary>
		/// Vibration is the haptic output action rather than an input that is read.
		/// </summary>
		public virtual SteamVR_Action_Vibration Haptic { get { return SteamVR_Actions.landmarks_Haptic; } }
	}
}
