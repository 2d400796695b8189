// Stand-in for the VR input plugin's action types, which no package registry serves. It holds
// only what this project's code calls: the set base class, and each action type with its path.
namespace Valve.VR {

    public class SteamVR_ActionSet {
    }

    public abstract class SteamVR_Action {
        public readonly string path;

        protected SteamVR_Action(string path) {
            this.path = path;
        }
    }

    public class SteamVR_Action_Boolean : SteamVR_Action {
        public SteamVR_Action_Boolean(string path) : base(path) { }
    }

    public class SteamVR_Action_Vector2 : SteamVR_Action {
        public SteamVR_Action_Vector2(string path) : base(path) { }
    }

    public class SteamVR_Action_Single : SteamVR_Action {
        public SteamVR_Action_Single(string path) : base(path) { }
    }

    public class SteamVR_Action_Pose : SteamVR_Action {
        public SteamVR_Action_Pose(string path) : base(path) { }
    }

    public class SteamVR_Action_Skeleton : SteamVR_Action {
        public SteamVR_Action_Skeleton(string path) : base(path) { }
    }

    public class SteamVR_Action_Vibration : SteamVR_Action {
        public SteamVR_Action_Vibration(string path) : base(path) { }
    }
}
