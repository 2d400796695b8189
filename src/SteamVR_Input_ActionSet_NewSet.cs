namespace Valve.VR
{
    using System;
    using UnityEngine;
    
    
    /// <summary>
    /// Action Set: NewSet
    /// </summary>
    public class SteamVR_Input_ActionSet_NewSet : SteamVR_ActionSet
    {
        
        /// <summary>
        /// Action: NewAction
        /// </summary>
        public virtual SteamVR_Action_Boolean NewAction
        {
            // Returns the shared instance held in SteamVR_Actions; no new action is created per
            // set or per call.
            get
            {
                return SteamVR_Actions.newSet_NewAction;
            }
        }
    }
}
