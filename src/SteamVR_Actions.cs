using Valve.VR;

namespace Valve.VR {

    /// <summary>
    /// Standard-layout action set. Each property returns the matching main_ entry from
    /// SteamVR_Actions rather than storing its own copy, so all readers share the same action
    /// instance and see the same state.
    /// </summary>
    public class SteamVR_Input_ActionSet_Main : SteamVR_ActionSet {

        /// <summary>
        /// moveAction and SmoothTurnAction are the only Vector2 actions. Everything else is
        /// Boolean, so reading these two needs the axis API rather than a pressed state.
        /// </summary>
        public virtual SteamVR_Action_Vector2 moveAction { get {
                return SteamVR_Actions.main_moveAction;
            } }

        public virtual SteamVR_Action_Boolean runAction { get {
                return SteamVR_Actions.main_runAction;
            } }

        public virtual SteamVR_Action_Boolean primaryAction { get {
                return SteamVR_Actions.main_primaryAction;
            } }

        public virtual SteamVR_Action_Boolean jumpAction { get {
                return SteamVR_Actions.main_jumpAction;
            } }

        public virtual SteamVR_Action_Boolean previousSlotAction { get {
                return SteamVR_Actions.main_previousSlotAction;
            } }

        public virtual SteamVR_Action_Boolean secondaryAction { get {
                return SteamVR_Actions.main_secondaryAction;
            } }

        public virtual SteamVR_Action_Boolean inventoryAction { get {
                return SteamVR_Actions.main_inventoryAction;
            } }

        public virtual SteamVR_Action_Boolean interactAction { get {
                return SteamVR_Actions.main_interactAction;
            } }

        public virtual SteamVR_Action_Boolean menuAction { get {
                return SteamVR_Actions.main_menuAction;
            } }

        public virtual SteamVR_Action_Boolean reloadAction { get {
                return SteamVR_Actions.main_reloadAction;
            } }

        public virtual SteamVR_Action_Boolean mapAction { get {
                return SteamVR_Actions.main_mapAction;
            } }

        public virtual SteamVR_Action_Boolean crouchAction { get {
                return SteamVR_Actions.main_crouchAction;
            } }

        public virtual SteamVR_Action_Boolean nextSlotAction { get {
                return SteamVR_Actions.main_nextSlotAction;
            } }

        public virtual SteamVR_Action_Boolean flashlightAction { get {
                return SteamVR_Actions.main_flashlightAction;
            } }

        public virtual SteamVR_Action_Boolean snapTurnLeftAction { get {
                return SteamVR_Actions.main_snapTurnLeftAction;
            } }

        public virtual SteamVR_Action_Boolean snapTurnRightAction { get {
                return SteamVR_Actions.main_snapTurnRightAction;
            } }

        public virtual SteamVR_Action_Boolean RecalibrateAction { get {
                return SteamVR_Actions.main_RecalibrateAction;
            } }

        public virtual SteamVR_Action_Vector2 SmoothTurnAction { get {
                return SteamVR_Actions.main_SmoothTurnAction;
            } }

        public virtual SteamVR_Action_Boolean honkHornAction { get {
                return SteamVR_Actions.main_honkHornAction;
            } }

        public virtual SteamVR_Action_Boolean pushToTalkAction { get {
                return SteamVR_Actions.main_pushToTalkAction;
            } }

        public virtual SteamVR_Action_Boolean toggleKeyboardAction { get {
                return SteamVR_Actions.main_toggleKeyboardAction;
            } }

        /// <summary>
        /// The four hotkey properties keep the letter suffix (_A, _S, _W, _D) in both sets. Any
        /// rename must be made in both classes and in the SteamVR_Actions fields they read from.
        /// </summary>
        public virtual SteamVR_Action_Boolean hotkey1Action_A { get {
                return SteamVR_Actions.main_hotkey1Action_A;
            } }

        public virtual SteamVR_Action_Boolean hotkey2Action_S { get {
                return SteamVR_Actions.main_hotkey2Action_S;
            } }

        public virtual SteamVR_Action_Boolean hotkey3Action_W { get {
                return SteamVR_Actions.main_hotkey3Action_W;
            } }

        public virtual SteamVR_Action_Boolean hotkey4Action_D { get {
                return SteamVR_Actions.main_hotkey4Action_D;
            } }

        /// <summary>
        /// This is a real SteamVR_Action_Boolean, not null, so code that iterates or binds every
        /// property can treat it like any other action.
        /// </summary>
        public virtual SteamVR_Action_Boolean placeholderDoesNothing { get {
                return SteamVR_Actions.main_placeholderDoesNothing;
            } }
    }
}
namespace Valve.VR {

    /// <summary>
    /// Left-handed counterpart of SteamVR_Input_ActionSet_Main. It exposes the same property names
    /// and types, so code written against one set works against the other by swapping which set it
    /// reads.
    /// </summary>
    public class SteamVR_Input_ActionSet_SouthpawMain : SteamVR_ActionSet {

        /// <summary>
        /// The getters are virtual, so a subclass can redirect a single action without touching the
        /// shared SteamVR_Actions list. These getters never cache and do no work beyond the static
        /// read, so each call returns whatever that field currently holds.
        /// </summary>
        public virtual SteamVR_Action_Vector2 moveAction { get {
                return SteamVR_Actions.southpawMain_moveAction;
            } }

        public virtual SteamVR_Action_Boolean runAction { get {
                return SteamVR_Actions.southpawMain_runAction;
            } }

        public virtual SteamVR_Action_Boolean primaryAction { get {
                return SteamVR_Actions.southpawMain_primaryAction;
            } }

        public virtual SteamVR_Action_Boolean jumpAction { get {
                return SteamVR_Actions.southpawMain_jumpAction;
            } }

        public virtual SteamVR_Action_Boolean previousSlotAction { get {
                return SteamVR_Actions.southpawMain_previousSlotAction;
            } }

        public virtual SteamVR_Action_Boolean inventoryAction { get {
                return SteamVR_Actions.southpawMain_inventoryAction;
            } }

        public virtual SteamVR_Action_Boolean interactAction { get {
                return SteamVR_Actions.southpawMain_interactAction;
            } }

        public virtual SteamVR_Action_Boolean menuAction { get {
                return SteamVR_Actions.southpawMain_menuAction;
            } }

        public virtual SteamVR_Action_Boolean reloadAction { get {
                return SteamVR_Actions.southpawMain_reloadAction;
            } }

        public virtual SteamVR_Action_Boolean mapAction { get {
                return SteamVR_Actions.southpawMain_mapAction;
            } }

        public virtual SteamVR_Action_Boolean crouchAction { get {
                return SteamVR_Actions.southpawMain_crouchAction;
            } }

        public virtual SteamVR_Action_Boolean nextSlotAction { get {
                return SteamVR_Actions.southpawMain_nextSlotAction;
            } }

        public virtual SteamVR_Action_Boolean flashlightAction { get {
                return SteamVR_Actions.southpawMain_flashlightAction;
            } }

        public virtual SteamVR_Action_Boolean snapTurnLeftAction { get {
                return SteamVR_Actions.southpawMain_snapTurnLeftAction;
            } }

        public virtual SteamVR_Action_Boolean snapTurnRightAction { get {
                return SteamVR_Actions.southpawMain_snapTurnRightAction;
            } }

        public virtual SteamVR_Action_Boolean RecalibrateAction { get {
                return SteamVR_Actions.southpawMain_RecalibrateAction;
            } }

        public virtual SteamVR_Action_Vector2 SmoothTurnAction { get {
                return SteamVR_Actions.southpawMain_SmoothTurnAction;
            } }

        public virtual SteamVR_Action_Boolean honkHornAction { get {
                return SteamVR_Actions.southpawMain_honkHornAction;
            } }

        public virtual SteamVR_Action_Boolean pushToTalkAction { get {
                return SteamVR_Actions.southpawMain_pushToTalkAction;
            } }

        public virtual SteamVR_Action_Boolean toggleKeyboardAction { get {
                return SteamVR_Actions.southpawMain_toggleKeyboardAction;
            } }

        public virtual SteamVR_Action_Boolean hotkey1Action_A { get {
                return SteamVR_Actions.southpawMain_hotkey1Action_A;
            } }

        public virtual SteamVR_Action_Boolean hotkey2Action_S { get {
                return SteamVR_Actions.southpawMain_hotkey2Action_S;
            } }

        public virtual SteamVR_Action_Boolean hotkey3Action_W { get {
                return SteamVR_Actions.southpawMain_hotkey3Action_W;
            } }

        public virtual SteamVR_Action_Boolean hotkey4Action_D { get {
                return SteamVR_Actions.southpawMain_hotkey4Action_D;
            } }

        /// <summary>
        /// In this class secondaryAction is declared near the end, while in the standard set it
        /// follows previousSlotAction. Callers look properties up by name, so their order carries
        /// no meaning. When adding an action, add it to both classes under the same name so the two
        /// layouts stay interchangeable.
        /// </summary>
        public virtual SteamVR_Action_Boolean secondaryAction { get {
                return SteamVR_Actions.southpawMain_secondaryAction;
            } }

        /// <summary>
        /// Backed by its own southpawMain_ entry, like every other property here. Removing it from
        /// one set but not the other would break code that reads it through either layout.
        /// </summary>
        public virtual SteamVR_Action_Boolean placeholderDoesNothing { get {
                return SteamVR_Actions.southpawMain_placeholderDoesNothing;
            } }
    }
}
