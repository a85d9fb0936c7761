/*
 * Collects shared compile-time constants in one static class: an error code, a contract version
 * tag, data type name strings, registry key paths, generic control command names, a timeout,
 * camera dictionary index keys and a mutex name. Because every member is const, C# copies each
 * value into any calling assembly when it is compiled, so changing a value here also means
 * rebuilding those callers.
 */
namespace Evritra.Multimedia.CoreTypes
{
    #region Constants
    /// <summary>
    /// Holds only const members, so it has no state and no initialization order to respect.
    /// </summary>
    public static class Constants
    {
        // Error values
        public const int GenericError = -1;

        /// <summary>
        /// A fixed text token; anything comparing against it relies on this exact, case-sensitive
        /// spelling.
        /// </summary>
        public const string NullStr = "NULL";

        // Contract values in case it's needed somehow
        public const string ContractVersion = "1.0.0.0"; // Internal Version tag for Contract Revision. This is not 'MAJOR.MINOR.PATCH.BUILD'

        // Type Values
        public const string DataTypeSettingsBase = "SettingsBase";
        /// <summary>
        /// Changing one of these values changes the string itself, not just the symbol, so any
        /// comparison against the old text stops matching.
        /// </summary>
        public const string DataTypeMmDictionary = "MmDictionary";
        public const string DataTypeGenericControl = "GenericControlType";
        public const string DataTypeCamInfo = "CameraInformation";
        public const string DataTypeCapabilityResponse = "CapabilityResponse";
        public const string DataTypeCameraResponse = "CameraResponse";
        public const string DataTypeMicrophoneSettingsResponse = "MicrophoneSettingsResponse";
        public const string DataTypeSpeakerSettingsResponse = "SpeakerSettingsResponse";
        public const string DataTypeAudioProfileStateResponse = "AudioProfileStateResponse";
        public const string DataTypeMicMuteSettingResponse = "MicMuteSettingResponse";
		
		// Registry keys for LMS
        public const string LmsKeyBase = @"SOFTWARE\Evritra\Multimedia.Subsystem";
        /// <summary>
        /// Each path is built by concatenation from the one above it, e.g. LmsKeySetCamera becomes
        /// LmsKeyBase followed by \Settings\Camera, so editing LmsKeyBase moves all four derived
        /// paths together.
        /// </summary>
        public const string LmsKeySet = LmsKeyBase + @"\Settings";
        public const string LmsKeySetCamera = LmsKeySet + @"\Camera";
        public const string LmsKeySetAudio = LmsKeySet + @"\Audio";
        public const string LmsKeySetCore = LmsKeySet + @"\Core";

        // Audio command key
        public const string AudioCmd = @"SOFTWARE\Evritra\Audio\Integrated";

        // Notification key
        public const string NotifyType22 = @"SYSTEM\CurrentControlSet\services\IBMPMSVC\Parameters2\Type20\Notification";

        // GenericControlType values for external uses
        public const string GenericControlGetDword32 = @"GET_REGISTRY_DWORD32";
        /// <summary>
        /// Each registry operation appears in a 32, a 64 and an unsuffixed Auto form, and the three
        /// values differ only in their trailing suffix.
        /// </summary>
        public const string GenericControlGetDword64 = @"GET_REGISTRY_DWORD64";
        public const string GenericControlGetDwordAuto = @"GET_REGISTRY_DWORD";
        public const string GenericControlSetDword32 = @"SET_REGISTRY_DWORD32";
        public const string GenericControlSetDword64 = @"SET_REGISTRY_DWORD64";
        public const string GenericControlSetDwordAuto = @"SET_REGISTRY_DWORD";
        public const string GenericControlGetSz32 = @"GET_REGISTRY_SZ32";
        public const string GenericControlGetSz64 = @"GET_REGISTRY_SZ64";
        public const string GenericControlGetSzAuto = @"GET_REGISTRY_SZ";
        public const string GenericControlIsDllLoaded = @"IS_DLL_LOADED";
        public const string GenericControlLaunchScannersCameras = @"LAUNCH_SCANNERS_CAMERAS";
        public const string GenericControlLaunchCameraProperties = @"LAUNCH_CAMERA_PROPPAGE";

        // LMS Connection Timeout
        public const int DefaultTimeoutMs = 20000;

        // Front Camera MmDictionary Index values
        public const string FrontAutoFocusIndex = "front-autofocus";
        /// <summary>
        /// Keys match the rear set except for the front- prefix, e.g. front-focus versus
        /// rear-focus.
        /// </summary>
        public const string FrontFocusIndex = "front-focus";
        public const string FrontContrastIndex = "front-contrast";
        public const string FrontBrightnessIndex = "front-brightness";
        public const string FrontAutoExposureIndex = "front-autoexposure";
        public const string FrontExposureIndex = "front-exposure";

        // Rear Camera MmDictionary Index values
        public const string RearAutoFocusIndex = "rear-autofocus";
        /// <summary>
        /// Keeps the same order and suffixes as the front set above.
        /// </summary>
        public const string RearFocusIndex = "rear-focus";
        public const string RearContrastIndex = "rear-contrast";
        public const string RearBrightnessIndex = "rear-brightness";
        public const string RearAutoExposureIndex = "rear-autoexposure";
        public const string RearExposureIndex = "rear-exposure";

        // Audio Command line Mutex
        public const string AudioCmdlineMutex = @"{12655116-B8C3-4A60-9380-AA3F6BA27A23}";
    }
    #endregion Constants
}
