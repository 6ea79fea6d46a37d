// Stand-in for the game's camera host (Unity side and the dwdcustomjson assembly, not rebuilt): the
// round manager with its round camera, the camera's layer infos and their offsets, and
// dwdcustomjson's CameraLayerType. Plain objects that keep what is set on them.
using System;
using System.Collections.Generic;

namespace dwdcustomjson.internalJson
{
    public enum CameraLayerType
    {
        Exit,
    }
}

namespace dwdcustomjson.anm
{
    using dwdcustomjson.internalJson;

    public class RoundManager
    {
        public static RoundManager instance;

        public RoundCamera roundCamera;
    }

    public class RoundCamera
    {
        public bool isExitCameraLayer;

        public CameraLayerInfos cameraLayerInfos = new CameraLayerInfos();

        /// <summary>The stop callback of the exit the camera runs.</summary>
        public Action _cameraExitStop;

        public int exitsStarted;

        /// <summary>Starts the exit: the host moves the camera along its exit layer.</summary>
        public void _cameraExit() => exitsStarted++;
    }

    public class CameraLayerInfos
    {
        public readonly List<CameraLayerInfo> layers = new List<CameraLayerInfo>();

        /// <summary>The layer of that type and key, or null.</summary>
        public CameraLayerInfo Find(CameraLayerType type, string key)
            => layers.Find(l => l.type == type && l.key == key);
    }

    public class CameraLayerInfo
    {
        public CameraLayerType type;
        public string key;
        public PositionOffset localPosition = new PositionOffset();
        public RotationOffset localRotation = new RotationOffset();
    }

    public struct Vector2
    {
        public float x;
        public float y;
    }

    public class PositionOffset
    {
        public Vector2 maxOffset;
        public Vector2 offsetSpeed;
        public Vector2 offsetSpeedChangeSpeed;
    }

    public class RotationOffset
    {
        public float maxOffset;
        public float offsetSpeed;
        public float offsetSpeedChangeSpeed;
    }
}
