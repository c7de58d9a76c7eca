using System;
using UnityEngine;

namespace Cinemachine
{
    /// <summary>
    /// Derives from System.Attribute rather than PropertyAttribute, so it marks fields without
    /// selecting an inspector drawer; it carries no data.
    /// </summary>
    public sealed class SaveDuringPlayAttribute : System.Attribute {}

    /// <summary>
    /// This property attribute is for tagging CameraLens fields in a CinemachineVirtualCameraBase.
    /// </summary>
    public sealed class LensSettingsPropertyAttribute : PropertyAttribute
    {
        public LensSettingsPropertyAttribute(IntPtr pointer) : base(pointer) {}
    }

    /// <summary>
    /// This property attribute is for tagging CinemachineBlendDefinition in the CinemachineCore.
    /// </summary>
    public sealed class CinemachineBlendDefinitionPropertyAttribute : PropertyAttribute
    {
        public CinemachineBlendDefinitionPropertyAttribute(IntPtr pointer) : base(pointer) {}
    }
}
