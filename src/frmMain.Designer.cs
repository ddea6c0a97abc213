using System;
namespace LCM4100
{

    /// <summary>
    /// 界面文字名称枚举
    /// </summary>
    public enum TITLE_NAME
    {
        About_Title_About,
        About_Title_UpdateDate,
        About_Title_LaserDate,
        About_Title_Model,
        About_Title_LaserSN,
        About_Title_SN,
        About_Title_Key,
        About_Title_SystemInfo,
        About_Title_LoadFromFile,
        About_Title_SaveToFile,
        About_Title_Close,

        About_Title_SaveSuccess,
        About_Title_SaveFail,
        About_Title_ReadFailTips,
        About_Title_SetAllPara,

        Reset_Title_ResetPassword,
        Reset_Title_SuperPassword,

        Reset_Title_OK,
        Reset_Title_Cancel,

        Reset_Msg_LengthError,
        Reset_Msg_FormatError,
        Reset_Msg_Success,
        Reset_Msg_Failed,

        SelectLaser_Title_SelectLaser,
        SelectLaser_Title_IP,
        SelectLaser_Title_OK,
        SelectLaser_Title_Cancel,

        SelectLaser_Msg_FormatError,

        //ALARM
        Alarm_Title_Alarm,
        Alarm_Title_Yes,
        Alarm_Title_No,

        //CHANGE Password
        ChangePass_Title_ChangePass,
        ChangePass_Title_OldPass,
        ChangePass_Title_NewPass,
        ChangePass_Title_NewPassAgain,

        ChangePass_Title_OK,
        ChangePass_Title_Cancel,

        ChangePass_Msg_OldPassError,
        ChangePass_Msg_NewPassNull,
        ChangePass_Msg_NewPassError,
        ChangePass_Msg_Success,

        //Language
        Language_Title_SelectLanguage,
        Language_Title_Language,
        Language_Title_OK,
        Language_Title_Cancel,

        //License
        License_Title_License,
        License_Title_SetLicense,
        License_Title_LaserLicenseCode,
        License_Title_IntegratorLicenseCode,
        License_Title_SetLicenseDate,
        License_Title_LicenseInfo,

        License_Title_LaserSN,
        License_Title_LaserLockDate,
        License_Title_IntegratorLockDate,
        License_Title_GetLicenseCode,

        License_Title_LockDate,
        License_Title_Password,
        License_Title_Unlimited,
        License_Title_Modify,
        License_Title_SetPassword,
        License_Title_Generate,
        License_Title_Close,

        License_Msg_LengthError,
        License_Msg_FormatError,
        License_Msg_Success,
        License_Msg_Failure,
        License_Msg_PassLengthError,
        License_Msg_PassNullError,
        License_Msg_PassFormatError,
        License_Msg_LaserSnNullError,
        License_Msg_DateFormatError,
        License_Msg_LaserSnFormatError,

        //Mode
        Mode_Title_SelectMode,
        Mode_Title_Mode,
        Mode_Title_IdentificationCode,
        Mode_Title_Password,

        Mode_Title_ForgetPass,
        Mode_Title_ModifyPass,
        Mode_Title_ShowProgramMode,

        Mode_Title_Set,
        Mode_Title_Cancel,

        Mode_Title_Monitor,
        Mode_Title_Control,
        Mode_Title_Diagnosis,
        Mode_Title_Debug,

        Mode_Msg_Success,
        Mode_Msg_Failure,
        Mode_Msg_PassLengthError,
        Mode_Msg_PassFormatError,
        Mode_Msg_GetCodeFailure,
        Mode_Msg_CheckPassFailOverCount,

        //SET PARA RESULT
        SetParaResult_Title_SetParaResult,
        SetParaResult_Title_Close,
        SetParaResult_Title_HeadNo,
        SetParaResult_Title_HeadName,
        SetParaResult_Title_HeadID,
        SetParaResult_Title_HeadResult,

        //SET PARA DETAIL
        SetParaDetail_Title_SetParaDetail,
        SetParaDetail_Title_HeadNo,
        SetParaDetail_Title_HeadName,
        SetParaDetail_Title_HeadID,
        SetParaDetail_Title_HeadCurrentValue,
        SetParaDetail_Title_HeadSetValue,
        SetParaDetail_Title_OK,
        SetParaDetail_Title_Cancel,
        SetParaDetail_Msg_Success,

        //READ PARA RESULT
        ReadParaResult_Title_ReadParaResult,
        ReadParaResult_Title_Close,
        ReadParaResult_Title_HeadNo,
        ReadParaResult_Title_HeadName,
        ReadParaResult_Title_HeadID,
        ReadParaResult_Title_HeadResult,
        ReadParaResult_Title_HeadValue,

        //SlaveModuleForm
        SlaveModule_Title_Read,
        SlaveModule_Title_Set,
        SlaveModule_Title_State,
        SlaveModule_Title_Alarm,
        SlaveModule_Title_Parameter,
        SlaveModule_Title_Optics,

        SlaveModule_Msg_ReadSuccess,
        SlaveModule_Msg_ParaError,
        SlaveModule_Msg_NoChange,

        Dehumidity_HotFaceTempRange,
        Dehumidity_ColdFaceTempRange,
        Dehumidity_DewPointRange,

        //MasterModuleForm
        MasterModule_Title_Read,
        MasterModule_Title_Set,
        MasterModule_Title_State,
        MasterModule_Title_Alarm,
        MasterModule_Title_Parameter,
        MasterModule_Title_System,
        MasterModule_Title_PowerMeterValue,

        MasterModule_Title_WifiPara,
        MasterModule_Title_APmode,
        MasterModule_Title_STAmode,
        MasterModule_Title_WifiName,
        MasterModule_Title_WifiPass,

        MasterModule_Title_ChangePass,
        MasterModule_Title_Pass,
        MasterModule_Title_PassAgain,

        MasterModule_Title_LaserModel,
        MasterModule_Title_SaveCommData,

        MasterModule_Title_ExfactoryMode,
        MasterModule_Title_Date,
        MasterModule_Title_SetExfactoryMode,

        MasterModule_Title_LaserUseTime,
        MasterModule_Title_LaserOnTime,
        MasterModule_Title_PowerOnTime,

        MasterModule_Title_LaserDate,
        MasterModule_Title_SetLaserDate,
        MasterModule_Title_ReadLocalDate,

        MasterModule_Title_MQTTPara,
        MasterModule_Title_MQTTServer,
        MasterModule_Title_MQTTPort,
        MasterModule_Title_MQTTPass,

        MasterModule_Title_SetLaserUseTime,
        MasterModule_Title_ResetLaserUseTime,

        MasterModule_Title_ClearFiberBrokeAlarm,

        MasterModule_Title_PowerDisplayVoltageCorrection,
        MasterModule_Title_PowerDisplayPowerCorrection,

        MasterModule_Title_PowerCorrectionPowerMO,
        MasterModule_Title_PowerCorrectionCurrentMO,
        MasterModule_Title_PowerCorrectionPowerPA,
        MasterModule_Title_PowerCorrectionCurrentPA,

        MasterModule_Title_QCW,
        MasterModule_Title_Basic,
        MasterModule_Title_Power,
        MasterModule_Title_Temp,
        MasterModule_Title_Water,
        MasterModule_Title_Correction,
        MasterModule_Title_OpticalMonitor,

        MasterModule_Title_MaterialNo,
        MasterModule_Title_LoadFromServer,
        MasterModule_Title_SaveToServer,
        MasterModule_Title_Start,
        MasterModule_Title_Stop,

        MasterModule_Msg_ReadSuccess,
        MasterModule_Msg_ParaError,
        MasterModule_Msg_NoChange,
        MasterModule_Msg_ClearSuccess,
        MasterModule_Msg_ClearFailure,
        MasterModule_Msg_InvalidTime,
        MasterModule_Msg_SetSuccess,
        MasterModule_Msg_SetFailure,
        MasterModule_Msg_PassError,
        MasterModule_Msg_PassNull,
        MasterModule_Msg_PassLengthError,
        MasterModule_Msg_PassFormatError,
        MasterModule_Msg_LimitError,
        MasterModule_Msg_ModelNull,
        MasterModule_Msg_MqttNull,
        MasterModule_Msg_WifiModeNull,
        MasterModule_Msg_WifiParaNull,
        MasterModule_Msg_ReadFailure,

        //CH343ModuleForm
        MasterModule_Title_Communication,

        //ACDCModuleForm
        MasterModule_Title_OutputVoltage,
        MasterModule_Title_InputUnderVoltage,

        MasterModule_Title_InputState,
        MasterModule_Title_OutputState,
        MasterModule_Title_InputAlarm,
        MasterModule_Title_OutputAlarm,

        MasterModule_Title_InputDetect,
        MasterModule_Title_OutputDetect,
        MasterModule_Title_DCDCDetect,

        //DCDCModuleForm
        MasterModule_Title_DCDCHighEleStart,
        MasterModule_Title_DCDCHighEleAlarm,
        MasterModule_Title_DCDCState,
        MasterModule_Title_DCDCPin5,
        MasterModule_Title_DCDCPinShortDetect,
        MasterModule_Title_DCDCAlarm,
        MasterModule_Title_DCDCStateOpen,
        MasterModule_Title_CurrentTemp,
        MasterModule_Title_CurrentV,
        MasterModule_Title_MicrothermAlarm,
        MasterModule_Title_HighAlarm,
        MasterModule_Title_OpenAlarm,
        MasterModule_Title_ShortAlarm,
        MasterModule_Title_LowValue,
        MasterModule_Title_HighValue,
        MasterModule_Title_DetectEnable,
        MasterModule_Title_OutputTemp,
        MasterModule_Title_TempSensor1,
        MasterModule_Title_TempSensor2,
        MasterModule_Title_TempSensor3,
        MasterModule_Title_TempSensor4,
        MasterModule_Title_TempSensor5,
        MasterModule_Title_TempSensor6,
        MasterModule_Title_TempSensor7,
        MasterModule_Title_TempSensor8,
        MasterModule_Title_HighAlert,
        MasterModule_Title_AlertTime,
        MasterModule_Title_LowAlertValue,
        MasterModule_Title_LowAlertTime,

        //MAIN WINDOWS
        Main_Msg_SetSuccess,
        Main_Msg_CommTimeout,
        Main_Msg_ParaInvalid,
        Main_Msg_Connected,
        Main_Msg_NotConnected,
        Main_Msg_Monitor,
        Main_Msg_Control,
        Main_Msg_Diagnostics,
        Main_Msg_Debug,
        Main_Msg_Demo,
        Main_Msg_LaserEnable,
        Main_Msg_Emission,
        Main_Msg_ClearSuccess,
        Main_Msg_ClearFailure,
        Main_Msg_FaultCountZero,
        Main_Msg_ReadSuccess,
        Main_Msg_PulseWidthMin,
        Main_Msg_CurrentProgramID,
        Main_Msg_OrderLength,
        Main_Msg_UnselectProgram,
        Main_Msg_SelectProgram,
        Main_Msg_SelectInsertPos,
        Main_Msg_TimeRange,
        Main_Msg_PowerRange,
        Main_Msg_SelectUpdatePos,
        Main_Msg_SpeedRange,
        Main_Msg_LineRange,
        Main_Msg_NumRange,
        Main_Msg_UnselectControlMode,
        Main_Msg_UnselectOrder,
        Main_Msg_DeleteFailure,
        Main_Msg_EndByStop,
        Main_Msg_MaxLength,

        Main_Msg_WriteFailure,
        Main_Msg_WriteSuccess,
        Main_Msg_ReadProgramContentFailure,
        Main_Msg_ReadProgramListFailure,

        Main_Title_Control,
        Main_Title_Alarm,
        Main_Title_Log,
        Main_Title_Program,

        Main_Title_MasterModule,
        Main_Title_QDMonitor,
        Main_Title_ACDCModule,
        Main_Title_DCDCModule,

        Main_Title_SoftName,
        Main_Title_SelectLaser,
        Main_Title_SelectMode,
        Main_Title_SelectLanguage,
        Main_Title_License,
        Main_Title_About,
        Main_Title_Minimize,
        Main_Title_Exit,

        Main_Title_PowerPercent,
        Main_Title_PowerValue,
        Main_Title_Temp,

        Main_Title_State,
        Main_Title_LaserUseTime,

        Main_Title_GuideLaser,

        Main_Title_Laser,
        Main_Title_LaserIP,
        Main_Title_ConnectState,
        Main_Title_SoftwareVersion,

        Main_Title_Read,
        Main_Title_Set,

        Main_Title_Frequency,
        Main_Title_Duty,
        Main_Title_PulseWidth,
        Main_Title_PowerFactor,

        Main_Title_MainPowerOn,
        Main_Title_GuideLaserExternalControl,

        Main_Title_RiseTime,
        Main_Title_FallTime,

        Main_Title_ProgramID,
        Main_Title_ADMode,
        Main_Title_Linear,

        Main_Title_ExternalEnable,
        Main_Title_ExternalEmission,
        Main_Title_ExternalModulation,
        Main_Title_InternalModulation,

        Main_Title_ControlPowerPercent,
        Main_Title_ControlPowerValue,

        Main_Msg_ReadFailure,
        Main_Title_Param,
        Main_Title_visiblelight,
        Main_Title_REMMode,
        Main_Log_No,
        Main_Log_Time,
        Main_Log_Type,
        Main_Log_Infomation,
        Main_Log_Read,
        Main_Log_Download,
        Main_Log_Clear,
        Main_Program_Refresh,
        Main_Program_NoProgram,
        Main_Program_CommangLength,

        Main_Program_Up,
        Main_Program_Down,
        Main_Program_Delete,
        Main_Program_Clear,
        Main_Program_Copy,
        Main_Program_Paste,
        Main_Program_Write,

        Main_Program_No,
        Main_Program_Type,
        Main_Program_Para,
        Main_Program_NoPara,
        Main_Program_Time,
        Main_Program_Power,
        Main_Program_Speed,
        Main_Program_Line,
        Main_Program_Times,
        Main_Program_ControlMode,
        Main_Program_Add,
        Main_Program_Insert,
        Main_Program_Update,
        SaveEmissionPara,
        MasterModule_Title_CurrentWater,
        MasterModule_Title_Voltage,
        MasterModule_Title_alarm,

        MasterModule_Title_SensorDisable,
        MasterModule_Title_Correctcoefficient,
        MasterModule_Title_Zerovoltage,
        MasterModule_Title_AlarmLower,
        MasterModule_Title_Pulse,
        MasterModule_Title_Warning,
        MasterModule_Title_DetectVoltage1,
        MasterModule_Title_DetectVoltage2,
        MasterModule_Title_AutoConnect,
        MasterModule_Title_DCDCgivenvoltage1,
        MasterModule_Title_DCDCgivenvoltage2,
        MasterModule_Title_Electricpower,
        MasterModule_Title_DetectVoltage,
        MasterModule_Title_MCP,
        MasterModule_Title_Primarypower,
        MasterModule_Title_Secondarypower,
        MasterModule_Title_ScatteredLight1,
        MasterModule_Title_ScatteredLight2,
        MasterModule_Title_ScatteredLight3,
        MasterModule_Title_ScatteredLight4,
        MasterModule_Title_ScatteredLight5,
        MasterModule_Title_ScatteredLight6,
        MasterModule_Title_ScatteredLight7,
        MasterModule_Title_ScatteredLight8,
        MasterModule_Title_Takeeffect,
        MasterModule_Title_LightAlarm,
        MasterModule_Title_LeakAlarm,
        MasterModule_Title_AlarmCount,
        MasterModule_Title_Originatepower,

        MasterModule_Title_LightProtect,
        MasterModule_Title_LeakProtect,
        MasterModule_Title_PrimaryLight,
        MasterModule_Title_SecondaryLight,
        MasterModule_Title_Referencevoltage,
        MasterModule_Title_DurationTime,
        MasterModule_Title_HighReflect1,
        MasterModule_Title_HighReflect2,
        MasterModule_Title_MQTTParm,
        MasterModule_Title_KeyVerson,
        MasterModule_Title_Key,
        MasterModule_Title_Parameterconfiguration,
        MasterModule_Title_ThermostatClose,
        MasterModule_Title_AlarmThreshold,
        MasterModule_Title_Cryogenicthresholdd,
        MasterModule_Title_Highthreshold,
        MasterModule_Title_CryogenicProtect,
        MasterModule_Title_HighProtect,
        MasterModule_Title_TempSwitchProtect,
        Main_Title_DehumidityModule,
        Msg_LoadFileError,
        Msg_FileUploadFail,
        Msg_UploadSuccess,
        Msg_MaterialNoCannotBeEmpty,
        Msg_FTPServerConnectFail,
        Msg_ConfigFileDownloadFail,
        Msg_ConfigFileNotFoundCheckFTP,
        Msg_ConfigFileReadErrorCheckFile,
        Msg_ImportFailConfigNotFound,
        Msg_ParaFileDownloadFail,
        Msg_ParaFileNotFound,
        Msg_ParaFileReadError,
        Msg_LoadSuccess,
        Msg_EmissionOff,
        Msg_CorrectComplete,
        Msg_CorrectError,
        Msg_RemoteModeEmissionNotAllow,
        Msg_DCDCVoltageFactorError,
        Msg_MonitorVoltageAbnormalEmissionOff,
        Msg_MonitorVoltageAbnormal,
        Msg_ReleaseRemoteControl,
        Msg_RemoteControlLock,
        Msg_RemoteControlUnlock,
        Msg_SelectProgram,
        Msg_SaveFail,
        Msg_ImportError,
        Msg_RemoteLockRelease,
        Msg_ProgramIsRun,
        Msg_LaserSNSure,
        Msg_SelectGuideLaserType,
        Msg_GuideLaserError,
        Msg_GuideLaserSetErrorMinValue,
        Msg_MaxValue,
        Msg_CommError,
        Msg_XMLConfigFileNotFound,
        Msg_XMLConfigIsBreak,
        Msg_XMLConfigLoadFail,
    }

    /// <summary>
    /// 自动读取任务类型
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        NONE = 0,                   //无任务
        POWER_ON_READ_STATE = 1,    //开机读取状态
        READ_PROGRAM_CONTENT = 2,   //选中program后读取内容
        INSERT_ORDER_RETURN = 3,    //生成插入命令返回
        AUTO_READ_STATE = 10,       //自动读取状态，关闭界面或未激光时暂停
    }

    /// <summary>
    /// 自动读取任务
    /// </summary>
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// 0:无任务
        /// 1:开机读取状态
        /// 2:选中program后读取内容
        /// 3:生成插入命令返回
        /// 
        /// 10:自动读取状态，关闭界面或未激光时暂停
        /// </summary>
        public AUTO_READ_TYPE autoReadType;         
        public System.Collections.Generic.List<byte[]> paraList; 
    }


    /// <summary>
    /// 界面数据定位结构体
    /// </summary>
    [Serializable()]
    public struct struct_Data_Analysis
    {
        public int iModuleID;       //控制模块ID
        public int iParaID;         //寄存器ID
        public int iSubParaID;      //子寄存器ID
    }
}
