/*
 * Holds one shared object per input action and per action set, and builds them all in a single
 * call. PreInitialize first fills every action field with a new action object made from a path
 * string. It then creates one object per set and stores it in the set fields. The two set classes
 * shown add no fields of their own; each property getter reads the matching static field of
 * SteamVR_Actions at the moment it is called. The static fields are therefore the only shared
 * state here: they stay null until PreInitialize runs, and any set property read before then
 * returns null.
 */
namespace Valve.VR {

    /// <summary>
    /// The shared list of every action and action set. The sets' getters read these fields, which
    /// stay null until the host calls PreInitialize once at load.
    /// </summary>
    public static class SteamVR_Actions {

        /// <summary>
        /// Fields prefixed main_ belong to the Main set. The prefix is the set's path segment with
        /// a lowercase first letter, then an underscore, then the action name exactly as it ends
        /// the path. The field type fixes what kind of value the action carries: Vector2 for
        /// main_moveAction and main_SmoothTurnAction, Boolean for every other main_ field. None of
        /// these fields has an initializer, so each stays null until PreInitialize assigns it.
        /// </summary>
        public static SteamVR_Action_Vector2 main_moveAction;
        public static SteamVR_Action_Boolean main_runAction;
        public static SteamVR_Action_Boolean main_primaryAction;
        public static SteamVR_Action_Boolean main_jumpAction;
        public static SteamVR_Action_Boolean main_previousSlotAction;
        public static SteamVR_Action_Boolean main_secondaryAction;
        public static SteamVR_Action_Boolean main_inventoryAction;
        public static SteamVR_Action_Boolean main_interactAction;
        public static SteamVR_Action_Boolean main_menuAction;
        public static SteamVR_Action_Boolean main_reloadAction;
        public static SteamVR_Action_Boolean main_mapAction;
        public static SteamVR_Action_Boolean main_crouchAction;
        public static SteamVR_Action_Boolean main_nextSlotAction;
        public static SteamVR_Action_Boolean main_flashlightAction;
        public static SteamVR_Action_Boolean main_snapTurnLeftAction;
        public static SteamVR_Action_Boolean main_snapTurnRightAction;
        /// <summary>
        /// The capital R in RecalibrateAction is part of the action name and is repeated unchanged
        /// in its path, property and southpaw counterpart, so all of them must keep that exact
        /// case.
        /// </summary>
        public static SteamVR_Action_Boolean main_RecalibrateAction;
        public static SteamVR_Action_Vector2 main_SmoothTurnAction;
        public static SteamVR_Action_Boolean main_honkHornAction;
        public static SteamVR_Action_Boolean main_pushToTalkAction;
        public static SteamVR_Action_Boolean main_toggleKeyboardAction;
        /// <summary>
        /// The letter suffix belongs to the action name and appears unchanged in the path. For
        /// example, hotkey1Action_A is built from /actions/Main/in/hotkey1Action_A.
        /// </summary>
        public static SteamVR_Action_Boolean main_hotkey1Action_A;
        public static SteamVR_Action_Boolean main_hotkey2Action_S;
        public static SteamVR_Action_Boolean main_hotkey3Action_W;
        public static SteamVR_Action_Boolean main_hotkey4Action_D;
        public static SteamVR_Action_Boolean main_placeholderDoesNothing;
        /// <summary>
        /// Fields prefixed southpawMain_ mirror the main_ group, with the same action names and
        /// value types under the SouthpawMain path segment. Each one is a separate object from its
        /// main_ counterpart, created by its own constructor call in PreInitialize.
        /// </summary>
        public static SteamVR_Action_Vector2 southpawMain_moveAction;
        public static SteamVR_Action_Boolean southpawMain_runAction;
        public static SteamVR_Action_Boolean southpawMain_primaryAction;
        public static SteamVR_Action_Boolean southpawMain_jumpAction;
        public static SteamVR_Action_Boolean southpawMain_previousSlotAction;
        public static SteamVR_Action_Boolean southpawMain_inventoryAction;
        public static SteamVR_Action_Boolean southpawMain_interactAction;
        public static SteamVR_Action_Boolean southpawMain_menuAction;
        public static SteamVR_Action_Boolean southpawMain_reloadAction;
        public static SteamVR_Action_Boolean southpawMain_mapAction;
        public static SteamVR_Action_Boolean southpawMain_crouchAction;
        public static SteamVR_Action_Boolean southpawMain_nextSlotAction;
        public static SteamVR_Action_Boolean southpawMain_flashlightAction;
        public static SteamVR_Action_Boolean southpawMain_snapTurnLeftAction;
        public static SteamVR_Action_Boolean southpawMain_snapTurnRightAction;
        public static SteamVR_Action_Boolean southpawMain_RecalibrateAction;
        public static SteamVR_Action_Vector2 southpawMain_SmoothTurnAction;
        public static SteamVR_Action_Boolean southpawMain_honkHornAction;
        public static SteamVR_Action_Boolean southpawMain_pushToTalkAction;
        public static SteamVR_Action_Boolean southpawMain_toggleKeyboardAction;
        public static SteamVR_Action_Boolean southpawMain_hotkey1Action_A;
        public static SteamVR_Action_Boolean southpawMain_hotkey2Action_S;
        public static SteamVR_Action_Boolean southpawMain_hotkey3Action_W;
        public static SteamVR_Action_Boolean southpawMain_hotkey4Action_D;
        /// <summary>
        /// In this group secondaryAction comes near the end rather than after previousSlotAction as
        /// it does in main_. Declaration order has no effect here, because the fields have no
        /// initializers and PreInitialize assigns each one by name.
        /// </summary>
        public static SteamVR_Action_Boolean southpawMain_secondaryAction;
        public static SteamVR_Action_Boolean southpawMain_placeholderDoesNothing;
        /// <summary>
        /// Sets with one or two actions. For the actions_ fields the path repeats the word, as in
        /// /actions/actions/in/toggle_handheld: the first segment is the root that every path in
        /// this class starts with, and the second is the set name.
        /// </summary>
        public static SteamVR_Action_Boolean newSet_NewAction;
        public static SteamVR_Action_Boolean actions_toggle_handheld;
        public static SteamVR_Action_Boolean actions_handheld_settings;
        /// <summary>
        /// The default_ fields use snake_case action names that appear word for word in their
        /// paths. This group adds two more value types: Single for trigger_analog, grip_analog and
        /// trackpad_force, and Pose for pose.
        /// </summary>
        public static SteamVR_Action_Boolean default_primary_button;
        public static SteamVR_Action_Boolean default_secondary_button;
        public static SteamVR_Action_Boolean default_trigger_button;
        public static SteamVR_Action_Boolean default_grip_button;
        public static SteamVR_Action_Boolean default_joystick_button;
        public static SteamVR_Action_Vector2 default_joystick;
        public static SteamVR_Action_Pose default_pose;
        public static SteamVR_Action_Vector2 default_trackpad;
        public static SteamVR_Action_Single default_trigger_analog;
        public static SteamVR_Action_Single default_grip_analog;
        public static SteamVR_Action_Boolean default_menu_button;
        public static SteamVR_Action_Boolean default_trackpad_button;
        public static SteamVR_Action_Single default_trackpad_force;
        /// <summary>
        /// The directional joystick and trackpad fields are separate Boolean actions with their own
        /// paths. Nothing in this code derives them from default_joystick or default_trackpad.
        /// </summary>
        public static SteamVR_Action_Boolean default_joystick_up;
        public static SteamVR_Action_Boolean default_joystick_down;
        public static SteamVR_Action_Boolean default_joystick_left;
        public static SteamVR_Action_Boolean default_joystick_right;
        public static SteamVR_Action_Boolean default_trackpad_up;
        public static SteamVR_Action_Boolean default_trackpad_down;
        public static SteamVR_Action_Boolean default_trackpad_left;
        public static SteamVR_Action_Boolean default_trackpad_right;
        public static SteamVR_Action_Boolean default_trackpad_center;
        public static SteamVR_Action_Boolean default_trigger_full_click;
        /// <summary>
        /// The diva_ group mixes Boolean actions with one Pose, one Vector2 track pad position and
        /// one output action, diva_Haptic.
        /// </summary>
        public static SteamVR_Action_Boolean diva_Grab;
        public static SteamVR_Action_Boolean diva_Grip;
        public static SteamVR_Action_Pose diva_Pose;
        public static SteamVR_Action_Boolean diva_HeadsetOnHead;
        public static SteamVR_Action_Vector2 diva_TrackPadPosition;
        public static SteamVR_Action_Boolean diva_TrackPadTouch;
        public static SteamVR_Action_Boolean diva_TrackPadClickNorth;
        public static SteamVR_Action_Boolean diva_TrackPadClickSouth;
        public static SteamVR_Action_Boolean diva_TrackPadClickWest;
        public static SteamVR_Action_Boolean diva_TrackPadClickEast;
        public static SteamVR_Action_Boolean diva_TrackPadTouchNorth;
        public static SteamVR_Action_Boolean diva_TrackPadTouchSouth;
        public static SteamVR_Action_Boolean diva_TrackPadTouchWest;
        public static SteamVR_Action_Boolean diva_TrackPadTouchEast;
        public static SteamVR_Action_Boolean diva_Menu;
        public static SteamVR_Action_Boolean diva_TrackPadClick;
        /// <summary>
        /// Vibration is the only type here whose actions are built with an /out/ path rather than
        /// /in/. The two Vibration fields are diva_Haptic and landmarks_Haptic.
        /// </summary>
        public static SteamVR_Action_Vibration diva_Haptic;
        public static SteamVR_Action_Pose landmarks_Pose;
        /// <summary>
        /// These two are the only Skeleton fields, one per hand by name, and each is built from its
        /// own path.
        /// </summary>
        public static SteamVR_Action_Skeleton landmarks_SkeletonLeftHand;
        public static SteamVR_Action_Skeleton landmarks_SkeletonRightHand;
        public static SteamVR_Action_Boolean landmarks_TriggerButton;
        public static SteamVR_Action_Boolean landmarks_GripButton;
        public static SteamVR_Action_Boolean landmarks_TouchpadButton;
        public static SteamVR_Action_Boolean landmarks_UpperButton;
        public static SteamVR_Action_Boolean landmarks_LowerButton;
        public static SteamVR_Action_Single landmarks_TriggerSqueeze;
        public static SteamVR_Action_Single landmarks_GripSqueeze;
        public static SteamVR_Action_Boolean landmarks_TriggerTouch;
        public static SteamVR_Action_Boolean landmarks_GripTouch;
        public static SteamVR_Action_Boolean landmarks_TouchpadTouch;
        public static SteamVR_Action_Boolean landmarks_UpperTouch;
        public static SteamVR_Action_Boolean landmarks_LowerTouch;
        public static SteamVR_Action_Vector2 landmarks_TouchpadPosition;
        public static SteamVR_Action_Boolean landmarks_HeadsetOnHead;
        public static SteamVR_Action_Vibration landmarks_Haptic;

        /// <summary>
        /// One object per action set, created in PreInitialize only after every action field has
        /// been assigned. Like the action fields, they are null until that call. Calling
        /// PreInitialize again replaces them with new objects.
        /// </summary>
        public static SteamVR_Input_ActionSet_Main main;
        public static SteamVR_Input_ActionSet_SouthpawMain southpawMain;
        public static SteamVR_Input_ActionSet_NewSet newSet;
        public static SteamVR_Input_ActionSet_actions actions;
        /// <summary>
        /// The @ escapes the C# keyword default. The field's identifier is default, and the @ is
        /// needed wherever it is written in C#.
        /// </summary>
        public static SteamVR_Input_ActionSet_default @default;
        public static SteamVR_Input_ActionSet_diva diva;
        public static SteamVR_Input_ActionSet_landmarks landmarks;

        /// <summary>
        /// Creates each action once, with its path, and one instance of each set.
        /// </summary>
        public static void PreInitialize() {
            // Each path has the form /actions/<set>/in/<name>, or /out/ for the two Vibration
            // actions. The path string is the only link between a field and its action, because
            // the field name is never used to build it. Renaming a field leaves its path
            // unchanged, while editing a path changes what the constructor receives. Calling this
            // method again replaces every field with a new object. Set getters then return the new
            // objects, but any reference a caller saved keeps the old one.
            main_moveAction = new SteamVR_Action_Vector2("/actions/Main/in/moveAction");
            main_runAction = new SteamVR_Action_Boolean("/actions/Main/in/runAction");
            main_primaryAction = new SteamVR_Action_Boolean("/actions/Main/in/primaryAction");
            main_jumpAction = new SteamVR_Action_Boolean("/actions/Main/in/jumpAction");
            main_previousSlotAction = new SteamVR_Action_Boolean("/actions/Main/in/previousSlotAction");
            main_secondaryAction = new SteamVR_Action_Boolean("/actions/Main/in/secondaryAction");
            main_inventoryAction = new SteamVR_Action_Boolean("/actions/Main/in/inventoryAction");
            main_interactAction = new SteamVR_Action_Boolean("/actions/Main/in/interactAction");
            main_menuAction = new SteamVR_Action_Boolean("/actions/Main/in/menuAction");
            main_reloadAction = new SteamVR_Action_Boolean("/actions/Main/in/reloadAction");
            main_mapAction = new SteamVR_Action_Boolean("/actions/Main/in/mapAction");
            main_crouchAction = new SteamVR_Action_Boolean("/actions/Main/in/crouchAction");
            main_nextSlotAction = new SteamVR_Action_Boolean("/actions/Main/in/nextSlotAction");
            main_flashlightAction = new SteamVR_Action_Boolean("/actions/Main/in/flashlightAction");
            main_snapTurnLeftAction = new SteamVR_Action_Boolean("/actions/Main/in/snapTurnLeftAction");
            main_snapTurnRightAction = new SteamVR_Action_Boolean("/actions/Main/in/snapTurnRightAction");
            main_RecalibrateAction = new SteamVR_Action_Boolean("/actions/Main/in/RecalibrateAction");
            main_SmoothTurnAction = new SteamVR_Action_Vector2("/actions/Main/in/SmoothTurnAction");
            main_honkHornAction = new SteamVR_Action_Boolean("/actions/Main/in/honkHornAction");
            main_pushToTalkAction = new SteamVR_Action_Boolean("/actions/Main/in/pushToTalkAction");
            main_toggleKeyboardAction = new SteamVR_Action_Boolean("/actions/Main/in/toggleKeyboardAction");
            main_hotkey1Action_A = new SteamVR_Action_Boolean("/actions/Main/in/hotkey1Action_A");
            main_hotkey2Action_S = new SteamVR_Action_Boolean("/actions/Main/in/hotkey2Action_S");
            main_hotkey3Action_W = new SteamVR_Action_Boolean("/actions/Main/in/hotkey3Action_W");
            main_hotkey4Action_D = new SteamVR_Action_Boolean("/actions/Main/in/hotkey4Action_D");
            main_placeholderDoesNothing = new SteamVR_Action_Boolean("/actions/Main/in/placeholderDoesNothing");
            // The same action names as the Main block above, under /actions/SouthpawMain/. For
            // example, southpawMain_moveAction gets /actions/SouthpawMain/in/moveAction, while
            // main_moveAction gets /actions/Main/in/moveAction.
            southpawMain_moveAction = new SteamVR_Action_Vector2("/actions/SouthpawMain/in/moveAction");
            southpawMain_runAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/runAction");
            southpawMain_primaryAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/primaryAction");
            southpawMain_jumpAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/jumpAction");
            southpawMain_previousSlotAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/previousSlotAction");
            southpawMain_inventoryAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/inventoryAction");
            southpawMain_interactAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/interactAction");
            southpawMain_menuAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/menuAction");
            southpawMain_reloadAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/reloadAction");
            southpawMain_mapAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/mapAction");
            southpawMain_crouchAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/crouchAction");
            southpawMain_nextSlotAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/nextSlotAction");
            southpawMain_flashlightAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/flashlightAction");
            southpawMain_snapTurnLeftAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/snapTurnLeftAction");
            southpawMain_snapTurnRightAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/snapTurnRightAction");
            southpawMain_RecalibrateAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/RecalibrateAction");
            southpawMain_SmoothTurnAction = new SteamVR_Action_Vector2("/actions/SouthpawMain/in/SmoothTurnAction");
            southpawMain_honkHornAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/honkHornAction");
            southpawMain_pushToTalkAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/pushToTalkAction");
            southpawMain_toggleKeyboardAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/toggleKeyboardAction");
            southpawMain_hotkey1Action_A = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/hotkey1Action_A");
            southpawMain_hotkey2Action_S = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/hotkey2Action_S");
            southpawMain_hotkey3Action_W = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/hotkey3Action_W");
            southpawMain_hotkey4Action_D = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/hotkey4Action_D");
            // This line sits in the same place as the field declaration, after the hotkeys. Moving
            // it anywhere within this method gives the same result, because nothing here reads a
            // field before the method ends.
            southpawMain_secondaryAction = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/secondaryAction");
            southpawMain_placeholderDoesNothing = new SteamVR_Action_Boolean("/actions/SouthpawMain/in/placeholderDoesNothing");
            // Both the field prefix and the path segment differ in case from the set name, as with
            // the other sets: newSet_ in the field, NewSet in the path.
            newSet_NewAction = new SteamVR_Action_Boolean("/actions/NewSet/in/NewAction");
            actions_toggle_handheld = new SteamVR_Action_Boolean("/actions/actions/in/toggle_handheld");
            actions_handheld_settings = new SteamVR_Action_Boolean("/actions/actions/in/handheld_settings");
            // The default block writes its set segment in lowercase, matching the field prefix
            // with no change of case, unlike Main and SouthpawMain.
            default_primary_button = new SteamVR_Action_Boolean("/actions/default/in/primary_button");
            default_secondary_button = new SteamVR_Action_Boolean("/actions/default/in/secondary_button");
            default_trigger_button = new SteamVR_Action_Boolean("/actions/default/in/trigger_button");
            default_grip_button = new SteamVR_Action_Boolean("/actions/default/in/grip_button");
            default_joystick_button = new SteamVR_Action_Boolean("/actions/default/in/joystick_button");
            default_joystick = new SteamVR_Action_Vector2("/actions/default/in/joystick");
            default_pose = new SteamVR_Action_Pose("/actions/default/in/pose");
            default_trackpad = new SteamVR_Action_Vector2("/actions/default/in/trackpad");
            default_trigger_analog = new SteamVR_Action_Single("/actions/default/in/trigger_analog");
            default_grip_analog = new SteamVR_Action_Single("/actions/default/in/grip_analog");
            default_menu_button = new SteamVR_Action_Boolean("/actions/default/in/menu_button");
            default_trackpad_button = new SteamVR_Action_Boolean("/actions/default/in/trackpad_button");
            default_trackpad_force = new SteamVR_Action_Single("/actions/default/in/trackpad_force");
            default_joystick_up = new SteamVR_Action_Boolean("/actions/default/in/joystick_up");
            default_joystick_down = new SteamVR_Action_Boolean("/actions/default/in/joystick_down");
            default_joystick_left = new SteamVR_Action_Boolean("/actions/default/in/joystick_left");
            default_joystick_right = new SteamVR_Action_Boolean("/actions/default/in/joystick_right");
            default_trackpad_up = new SteamVR_Action_Boolean("/actions/default/in/trackpad_up");
            default_trackpad_down = new SteamVR_Action_Boolean("/actions/default/in/trackpad_down");
            default_trackpad_left = new SteamVR_Action_Boolean("/actions/default/in/trackpad_left");
            default_trackpad_right = new SteamVR_Action_Boolean("/actions/default/in/trackpad_right");
            default_trackpad_center = new SteamVR_Action_Boolean("/actions/default/in/trackpad_center");
            default_trigger_full_click = new SteamVR_Action_Boolean("/actions/default/in/trigger_full_click");
            // The diva paths keep the capitalization of each action name, for example
            // /actions/diva/in/TrackPadClickNorth.
            diva_Grab = new SteamVR_Action_Boolean("/actions/diva/in/Grab");
            diva_Grip = new SteamVR_Action_Boolean("/actions/diva/in/Grip");
            diva_Pose = new SteamVR_Action_Pose("/actions/diva/in/Pose");
            diva_HeadsetOnHead = new SteamVR_Action_Boolean("/actions/diva/in/HeadsetOnHead");
            diva_TrackPadPosition = new SteamVR_Action_Vector2("/actions/diva/in/TrackPadPosition");
            diva_TrackPadTouch = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadTouch");
            diva_TrackPadClickNorth = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadClickNorth");
            diva_TrackPadClickSouth = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadClickSouth");
            diva_TrackPadClickWest = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadClickWest");
            diva_TrackPadClickEast = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadClickEast");
            diva_TrackPadTouchNorth = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadTouchNorth");
            diva_TrackPadTouchSouth = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadTouchSouth");
            diva_TrackPadTouchWest = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadTouchWest");
            diva_TrackPadTouchEast = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadTouchEast");
            diva_Menu = new SteamVR_Action_Boolean("/actions/diva/in/Menu");
            diva_TrackPadClick = new SteamVR_Action_Boolean("/actions/diva/in/TrackPadClick");
            // This path uses /out/ instead of /in/, unlike the other diva_ actions above.
            diva_Haptic = new SteamVR_Action_Vibration("/actions/diva/out/Haptic");
            // The landmarks block follows the same pattern. Its own Vibration action,
            // landmarks_Haptic, also uses /out/ in its path.
            landmarks_Pose = new SteamVR_Action_Pose("/actions/landmarks/in/Pose");
            landmarks_SkeletonLeftHand = new SteamVR_Action_Skeleton("/actions/landmarks/in/SkeletonLeftHand");
            landmarks_SkeletonRightHand = new SteamVR_Action_Skeleton("/actions/landmarks/in/SkeletonRightHand");
            landmarks_TriggerButton = new SteamVR_Action_Boolean("/actions/landmarks/in/TriggerButton");
            landmarks_GripButton = new SteamVR_Action_Boolean("/actions/landmarks/in/GripButton");
            landmarks_TouchpadButton = new SteamVR_Action_Boolean("/actions/landmarks/in/TouchpadButton");
            landmarks_UpperButton = new SteamVR_Action_Boolean("/actions/landmarks/in/UpperButton");
            landmarks_LowerButton = new SteamVR_Action_Boolean("/actions/landmarks/in/LowerButton");
            landmarks_TriggerSqueeze = new SteamVR_Action_Single("/actions/landmarks/in/TriggerSqueeze");
            landmarks_GripSqueeze = new SteamVR_Action_Single("/actions/landmarks/in/GripSqueeze");
            landmarks_TriggerTouch = new SteamVR_Action_Boolean("/actions/landmarks/in/TriggerTouch");
            landmarks_GripTouch = new SteamVR_Action_Boolean("/actions/landmarks/in/GripTouch");
            landmarks_TouchpadTouch = new SteamVR_Action_Boolean("/actions/landmarks/in/TouchpadTouch");
            landmarks_UpperTouch = new SteamVR_Action_Boolean("/actions/landmarks/in/UpperTouch");
            landmarks_LowerTouch = new SteamVR_Action_Boolean("/actions/landmarks/in/LowerTouch");
            landmarks_TouchpadPosition = new SteamVR_Action_Vector2("/actions/landmarks/in/TouchpadPosition");
            landmarks_HeadsetOnHead = new SteamVR_Action_Boolean("/actions/landmarks/in/HeadsetOnHead");
            landmarks_Haptic = new SteamVR_Action_Vibration("/actions/landmarks/out/Haptic");

            // The sets are created only after all action assignments above. Every action field
            // therefore already holds its object by the time any set constructor runs. Moving
            // these lines above the action block would mean each set's constructor runs while
            // those fields are still null on the first call.
            main = new SteamVR_Input_ActionSet_Main();
            southpawMain = new SteamVR_Input_ActionSet_SouthpawMain();
            newSet = new SteamVR_Input_ActionSet_NewSet();
            actions = new SteamVR_Input_ActionSet_actions();
            // Assignment goes to the field whose identifier is default; the @ only escapes the
            // keyword.
            @default = new SteamVR_Input_ActionSet_default();
            diva = new SteamVR_Input_ActionSet_diva();
            landmarks = new SteamVR_Input_ActionSet_landmarks();
        }
    }

    /// <summary>
    /// Exposes the Main set's actions as virtual instance properties. The class adds no fields.
    /// Each getter returns whatever SteamVR_Actions holds at call time, so it returns null before
    /// PreInitialize and follows any later reassignment. Because the getters are virtual, a
    /// subclass can override one to return a different action object.
    /// </summary>
    public class SteamVR_Input_ActionSet_Main : SteamVR_ActionSet {

        /// <summary>
        /// The getter reads the static field directly. Two reads return the same object unless
        /// PreInitialize ran in between. The property type matches the field's Vector2 type, so
        /// callers get the moveAction object without any cast.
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

        /// <summary>
        /// Here secondaryAction follows previousSlotAction, the same order as the main_ fields. The
        /// property name carries no prefix; the set class supplies the Main context.
        /// </summary>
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

        /// <summary>
        /// The property name keeps the action's capital R. A caller writing recalibrateAction would
        /// fail to compile.
        /// </summary>
        public virtual SteamVR_Action_Boolean RecalibrateAction { get {
                return SteamVR_Actions.main_RecalibrateAction;
            } }

        /// <summary>
        /// This is the second Vector2 property in this class, alongside moveAction. Every other
        /// property here returns a Boolean action.
        /// </summary>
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
        /// The four hotkey properties each map to a separate main_ field. Only the names tie
        /// hotkey1 to the A suffix; nothing in this code links them.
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
        /// Like every getter in this class, this returns null until PreInitialize has assigned
        /// main_placeholderDoesNothing.
        /// </summary>
        public virtual SteamVR_Action_Boolean placeholderDoesNothing { get {
                return SteamVR_Actions.main_placeholderDoesNothing;
            } }
    }
}
namespace Valve.VR {

    /// <summary>
    /// Has the same property names and types as SteamVR_Input_ActionSet_Main, with each getter
    /// reading the southpawMain_ field instead. The two classes share no type except
    /// SteamVR_ActionSet. Code that takes one of them by its concrete type cannot be handed the
    /// other.
    /// </summary>
    public class SteamVR_Input_ActionSet_SouthpawMain : SteamVR_ActionSet {

        /// <summary>
        /// Reads SteamVR_Actions.southpawMain_moveAction at call time. It returns null before
        /// PreInitialize and returns the newest object after any repeated call.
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

        /// <summary>
        /// Same capital-R name as in the Main set, so code written against either class uses the
        /// same member name.
        /// </summary>
        public virtual SteamVR_Action_Boolean RecalibrateAction { get {
                return SteamVR_Actions.southpawMain_RecalibrateAction;
            } }

        /// <summary>
        /// This is a Vector2 property, like moveAction in this class. All other properties here
        /// return Boolean actions.
        /// </summary>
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
        /// Declared near the end here, unlike its place in the Main class. Each getter names its
        /// field directly, so property order has no effect on what is returned.
        /// </summary>
        public virtual SteamVR_Action_Boolean secondaryAction { get {
                return SteamVR_Actions.southpawMain_secondaryAction;
            } }

        /// <summary>
        /// This is the last getter in the class. Like the others, it returns null until
        /// PreInitialize has assigned southpawMain_placeholderDoesNothing.
        /// </summary>
        public virtual SteamVR_Action_Boolean placeholderDoesNothing { get {
                return SteamVR_Actions.southpawMain_placeholderDoesNothing;
            } }
    }
}
