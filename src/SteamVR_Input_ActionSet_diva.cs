/*
 * Groups one action set's input actions behind typed properties, with none of its own state. Each
 * getter returns the matching static field of SteamVR_Actions, so callers that reach actions
 * through this set and callers that read those fields directly share the same objects. No call
 * order is needed within this class, and the properties are virtual so a subclass can supply
 * different actions.
 */
namespace Valve.VR
{
    using UnityEngine;
    
    
    public class SteamVR_Input_ActionSet_diva : SteamVR_ActionSet
    {
        /// <summary>
        /// Nothing is cached. Each read returns the static field's current value, so the result
        /// follows any later reassignment of that field.
        /// </summary>
        public virtual SteamVR_Action_Boolean Grab
        {
            get
            {
                return SteamVR_Actions.diva_Grab;
            }
        }

        public virtual SteamVR_Action_Boolean Grip
        {
            get
            {
                return SteamVR_Actions.diva_Grip;
            }
        }

        /// <summary>
        /// Unlike the Boolean actions around it, this property is typed as a pose action.
        /// </summary>
        public virtual SteamVR_Action_Pose Pose
        {
            get
            {
                return SteamVR_Actions.diva_Pose;
            }
        }

        public virtual SteamVR_Action_Boolean HeadsetOnHead
        {
            get
            {
                return SteamVR_Actions.diva_HeadsetOnHead;
            }
        }

        /// <summary>
        /// This is a two-axis value typed as a Vector2 action, separate from the Boolean touch and
        /// click actions below.
        /// </summary>
        public virtual SteamVR_Action_Vector2 TrackPadPosition
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadPosition;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadTouch
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadTouch;
            }
        }

        /// <summary>
        /// Each direction is its own static action. This class does not derive them from
        /// TrackPadPosition or TrackPadClick.
        /// </summary>
        public virtual SteamVR_Action_Boolean TrackPadClickNorth
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadClickNorth;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadClickSouth
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadClickSouth;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadClickWest
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadClickWest;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadClickEast
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadClickEast;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadTouchNorth
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadTouchNorth;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadTouchSouth
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadTouchSouth;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadTouchWest
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadTouchWest;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadTouchEast
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadTouchEast;
            }
        }

        public virtual SteamVR_Action_Boolean Menu
        {
            get
            {
                return SteamVR_Actions.diva_Menu;
            }
        }

        public virtual SteamVR_Action_Boolean TrackPadClick
        {
            get
            {
                return SteamVR_Actions.diva_TrackPadClick;
            }
        }

        /// <summary>
        /// This is the only vibration-typed action in the set.
        /// </summary>
        public virtual SteamVR_Action_Vibration Haptic
        {
            get
            {
                return SteamVR_Actions.diva_Haptic;
            }
        }
    }
}
