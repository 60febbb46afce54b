#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EvdaRen.ZalvaVel {

  #region Enums
  /// <summary>模式</summary>
  public enum AiMarkMode {
    /// <summary>
    /// Output is 0, so it is the mode used whenever a message omits the mode field.
    /// </summary>
    [pbr::OriginalName("Output")] Output = 0,
    /// <summary>
    /// The OriginalName text is what protobuf reflection and JSON formatting use. Changing it
    /// changes the JSON spelling even though the binary value stays 1.
    /// </summary>
    [pbr::OriginalName("Search")] Search = 1,
    [pbr::OriginalName("Fast")] Fast = 2,
    /// <summary>
    /// Unknown numbers from newer peers are still kept as raw integers in proto3. A switch over
    /// this enum therefore needs a default branch.
    /// </summary>
    [pbr::OriginalName("Study")] Study = 3,
  }

  /// <summary>
  /// Protobuf reads an unset or missing enum field as 0. A control message without this field
  /// therefore means Stop, which keeps matching off by default.
  /// </summary>
  public enum AiMatchControlMode {
    [pbr::OriginalName("Stop")] Stop = 0,
    /// <summary>
    /// Values are the wire format. Renaming a member is harmless to the binary encoding, but
    /// changing a number breaks peers built against the old one.
    /// </summary>
    [pbr::OriginalName("Start")] Start = 1,
  }

  /// <summary>
  /// 获取模型部分选择导出
  /// </summary>
  public enum LearnDataExporMode {
    /// <summary>
    /// 0 means export everything, so an unset export mode in a request yields the full learned
    /// data.
    /// </summary>
    [pbr::OriginalName("AllExport")] AllExport = 0,
    /// <summary>
    /// The numbers here don't line up with LearnDataImportMode. NewFeatExport is 1 while
    /// NewFeatImport is 2, so an export mode must never be cast straight into an import mode. Map it
    /// by name instead.
    /// </summary>
    [pbr::OriginalName("NewFeatExport")] NewFeatExport = 1,
    [pbr::OriginalName("NewPluExport")] NewPluExport = 2,
  }

  /// <summary>
  /// AllImport is 0, so a request that leaves the import mode unset is read as a full import, not a
  /// partial one.
  /// </summary>
  public enum LearnDataImportMode {
    [pbr::OriginalName("AllImport")] AllImport = 0,
    /// <summary>
    /// NewPluImport and NewFeatImport swap numbers compared with the export enum. Keep these wire
    /// values as they are, or data sent by existing peers will be read as the other mode.
    /// </summary>
    [pbr::OriginalName("NewPluImport")] NewPluImport = 1,
    [pbr::OriginalName("NewFeatImport")] NewFeatImport = 2,
  }

  /// <summary>
  /// / 响应状态码
  /// </summary>
  public enum StatusCode {
    /// <summary>
    /// 未知错误
    /// </summary>
    [pbr::OriginalName("ErrUnknown")] ErrUnknown = 0,
    /// <summary>
    /// 成功
    /// </summary>
    [pbr::OriginalName("Success")] Success = 1,
    /// <summary>
    /// 参数错误
    /// </summary>
    [pbr::OriginalName("ErrParams")] ErrParams = 2,
    /// <summary>
    /// 操作不支持
    /// </summary>
    [pbr::OriginalName("ErrNotSupport")] ErrNotSupport = 3,
    /// <summary>
    /// 网络连接失败
    /// </summary>
    [pbr::OriginalName("ErrNetwork")] ErrNetwork = 4,
    /// <summary>
    /// 系统时间异常
    /// </summary>
    [pbr::OriginalName("ErrSystemTime")] ErrSystemTime = 5,
    /// <summary>
    /// 未检测到自动扫描相机
    /// </summary>
    [pbr::OriginalName("ErrCamera")] ErrCamera = 6,
    /// <summary>
    /// 设置扫描范围出错
    /// </summary>
    [pbr::OriginalName("ErrSetMatchArea")] ErrSetMatchArea = 7,
    /// <summary>
    /// 未获取机器码
    /// </summary>
    [pbr::OriginalName("ErrMachineCodeNotFound")] ErrMachineCodeNotFound = 1000,
    /// <summary>
    /// 未获取机器PCI序列号
    /// </summary>
    [pbr::OriginalName("ErrMachinePCINotFound")] ErrMachinePcinotFound = 1001,
    /// <summary>
    /// 未获取算法/模型版本
    /// </summary>
    [pbr::OriginalName("ErrMachineGetVersion")] ErrMachineGetVersion = 1002,
    /// <summary>
    /// 未激活
    /// </summary>
    [pbr::OriginalName("ErrNotActivate")] ErrNotActivate = 1500,
    /// <summary>
    /// 激活失败
    /// </summary>
    [pbr::OriginalName("ErrActivateFailed")] ErrActivateFailed = 1501,
    /// <summary>
    /// 软件已过期
    /// </summary>
    [pbr::OriginalName("ErrActivateExpired")] ErrActivateExpired = 1502,
    /// <summary>
    /// 软件被冻结
    /// </summary>
    [pbr::OriginalName("ErrActivateFrozen")] ErrActivateFrozen = 1503,
    /// <summary>
    /// 激活状态未知
    /// </summary>
    [pbr::OriginalName("ErrActivateUnknown")] ErrActivateUnknown = 1504,
    /// <summary>
    /// 配方检索模型未加载
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelNotLoad")] ErrIdentifyModelNotLoad = 2000,
    /// <summary>
    /// 配方检索模型未初始化
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelNotInit")] ErrIdentifyModelNotInit = 2001,
    /// <summary>
    /// 配方检索模型处理异常
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelProcess")] ErrIdentifyModelProcess = 2002,
    /// <summary>
    /// 配方检索模型参数错误
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelParams")] ErrIdentifyModelParams = 2003,
    /// <summary>
    /// 配方检索模型内部内存异常
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelMemory")] ErrIdentifyModelMemory = 2004,
    /// <summary>
    /// 配方检索模型数据异常
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelData")] ErrIdentifyModelData = 2005,
    /// <summary>
    /// 配方检索模型调用异常
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelCallLogic")] ErrIdentifyModelCallLogic = 2006,
    /// <summary>
    /// 配方检索模型数据文件异常(找不到模型文件)
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelFile")] ErrIdentifyModelFile = 2007,
    /// <summary>
    /// 配方检索模型密钥为空错误
    /// </summary>
    [pbr::OriginalName("ErrIdentifyModelKeyEmpty")] ErrIdentifyModelKeyEmpty = 2008,
    /// <summary>
    /// 特征学习模型未加载
    /// </summary>
    [pbr::OriginalName("ErrLearnModelNotLoad")] ErrLearnModelNotLoad = 2500,
    /// <summary>
    /// 特征学习模型未初始化
    /// </summary>
    [pbr::OriginalName("ErrLearnModelNotInit")] ErrLearnModelNotInit = 2501,
    /// <summary>
    /// 特征学习模型参数错误
    /// </summary>
    [pbr::OriginalName("ErrLearnModelParams")] ErrLearnModelParams = 2502,
    /// <summary>
    /// 特征学习模型内部内存异常
    /// </summary>
    [pbr::OriginalName("ErrLearnModelMemory")] ErrLearnModelMemory = 2503,
    /// <summary>
    /// 特征学习模型数据错误
    /// </summary>
    [pbr::OriginalName("ErrLearnModelData")] ErrLearnModelData = 2504,
    /// <summary>
    /// 特征学习模型数据文件异常(找不到模型文件)
    /// </summary>
    [pbr::OriginalName("ErrLearnModelFile")] ErrLearnModelFile = 2505,
    /// <summary>
    /// 特征学习模型数据文件为空异常(找到模型文件,但文件大小为0)
    /// </summary>
    [pbr::OriginalName("ErrLearnModelFileEmpty")] ErrLearnModelFileEmpty = 2506,
    /// <summary>
    /// 特征学习模型导出失败
    /// </summary>
    [pbr::OriginalName("ErrLearnModeDataExportNotSupport")] ErrLearnModeDataExportNotSupport = 2507,
    /// <summary>
    /// 特征学习模型导入失败
    /// </summary>
    [pbr::OriginalName("ErrLearnModeDataImportNotSupport")] ErrLearnModeDataImportNotSupport = 2508,
    /// <summary>
    /// 配方检索记录未找到
    /// </summary>
    [pbr::OriginalName("ErrAiMatchRecordNotFound")] ErrAiMatchRecordNotFound = 3000,
    /// <summary>
    /// 配方检索目标菜被遮挡
    /// </summary>
    [pbr::OriginalName("ErrAiMatchTargetNotFound")] ErrAiMatchTargetNotFound = 3001,
  }

  #endregion

}

#endregion Designer generated code
