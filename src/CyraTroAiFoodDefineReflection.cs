#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EvdaRen.ZalvaVel {

  /// <summary>Holder for reflection information generated from CyraTroAiFoodDefine.proto</summary>
  public static class CyraTroAiFoodDefineReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only at the end of the static constructor. The runtime finishes that constructor
    /// before any static member of this class is used, so a reader never sees this field
    /// unassigned. If construction threw, the class as a whole becomes unusable instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property, or of any other static member, triggers the static
    /// constructor. If decoding or descriptor building fails there, this read and every later read
    /// in the same application domain throw TypeInitializationException rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one instance built by the static constructor, so every caller shares the same
      // descriptor object for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs exactly once per application domain. The runtime runs it under a lock, so threads that
    /// race on first access wait for it to finish instead of observing a partly built descriptor.
    /// The order of steps is fixed: the byte array must be fully decoded before FromGeneratedCode
    /// parses it, and the field is assigned only after that call returns.
    /// </summary>
    static CyraTroAiFoodDefineReflection() {
      // The chunks are concatenated in the order shown and decoded as one base64 text, so the line
      // breaks carry no meaning of their own. Reordering, dropping or editing any chunk changes
      // the bytes the descriptor is parsed from. Each full chunk is 60 characters, which decodes
      // to 45 bytes (60 / 4 × 3), and the 8-character final chunk adds 6 bytes. A stray character
      // or a total length that is not a multiple of four makes FromBase64String throw
      // FormatException. That exception then surfaces as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdZdVRvb0FpRm9vZERlZmluZS5wcm90bxIVWW9Zby5ZdVRvb0FpRm9vZFBi",
            "LlYxIg0KC0VtcHR5UGFyYW1zIksKC1B1YmxpY1JlcGx5Ei8KBGNvZGUYASAB",
            "KA4yIS5Zb1lvLll1VG9vQWlGb29kUGIuVjEuU3RhdHVzQ29kZRILCgNtc2cY",
            "AiABKAkinwEKD0dldFZlcnNpb25SZXBseRIyCgZzdGF0dXMYASABKAsyIi5Z",
            "b1lvLll1VG9vQWlGb29kUGIuVjEuUHVibGljUmVwbHkSDgoGc2RrVmVyGAIg",
            "ASgJEhgKEGlkZW50aWZ5TW9kZWxWZXIYAyABKAkSGAoQbGVhcm5pbmdNb2Rl",
            "bFZlchgEIAEoCRIUCgxjYW1lcmFMaWJWZXIYBSABKAkiPAoMU2hvcEJhc2VJ",
            "bmZvEgwKBG5hbWUYASABKAkSDwoHY29udGFjdBgCIAEoCRINCgVwaG9uZRgD",
            "IAEoCSJWCg5BY3RpdmF0ZVBhcmFtcxINCgVjZEtleRgBIAEoCRI1CghzaG9w",
            "SW5mbxgCIAEoCzIjLllvWW8uWXVUb29BaUZvb2RQYi5WMS5TaG9wQmFzZUlu",
            "Zm8i0AEKEkdldERldmljZUluZm9SZXBseRIyCgZzdGF0dXMYASABKAsyIi5Z",
            "b1lvLll1VG9vQWlGb29kUGIuVjEuUHVibGljUmVwbHkSCgoCc24YAiABKAkS",
            "EAoIc2hvcENvZGUYAyABKAkSOwoMYWN0aXZhdGVJbmZvGAQgASgLMiUuWW9Z",
            "by5ZdVRvb0FpRm9vZFBiLlYxLkFjdGl2YXRlUGFyYW1zEhoKEmFjdGl2YXRl",
            "RXhwaXJlRGF0ZRgFIAEoBBIPCgdkaXlMb2dvGAYgASgJIikKC1BsdUJhc2VJ",
            "bmZvEgwKBGNvZGUYASABKAkSDAoEbmFtZRgCIAEoCSKCAQoKVGFyZ2V0SW5m",
            "bxIKCgJpZBgBIAEoAxIJCgF4GAIgASgFEgkKAXkYAyABKAUSDQoFd2lkdGgY",
            "BCABKAUSDgoGaGVpZ2h0GAUgASgFEjMKB3BsdUxpc3QYBiADKAsyIi5Zb1lv",
            "Lll1VG9vQWlGb29kUGIuVjEuUGx1QmFzZUluZm8ioAEKGExpc3RlbkFpTWF0",
            "Y2hSZXN1bHRSZXBseRIyCgZzdGF0dXMYASABKAsyIi5Zb1lvLll1VG9vQWlG",
            "b29kUGIuVjEuUHVibGljUmVwbHkSCgoCaWQYAiABKAMSDQoFaW1hZ2UYAyAB",
            "KAwSNQoKdGFyZ2V0TGlzdBgEIAMoCzIhLllvWW8uWXVUb29BaUZvb2RQYi5W",
            "MS5UYXJnZXRJbmZvInAKGFJlZ2lzdGVySHR0cFNlcnZlclBhcmFtcxIMCgRo",
            "b3N0GAEgASgJEgwKBHBvcnQYAiABKA0SEgoKYXV0aFNjaGVtZRgDIAEoCRIR",
            "CglhdXRoVG9rZW4YBCABKAkSEQoJYXBpUHJlZml4GAUgASgJImoKFEFpTWF0",
            "Y2hDb250cm9sUGFyYW1zEjcKBG1vZGUYASABKA4yKS5Zb1lvLll1VG9vQWlG",
            "b29kUGIuVjEuQWlNYXRjaENvbnRyb2xNb2RlEhkKEWRpc2FibGVGb3JjZU1h",
            "dGNoGAIgASgIIpUBCgxBaU1hcmtQYXJhbXMSEQoJYWlNYXRjaElEGAEgASgD",
            "EhAKCHRhcmdldElEGAIgASgDEi8KA3BsdRgDIAEoCzIiLllvWW8uWXVUb29B",
            "aUZvb2RQYi5WMS5QbHVCYXNlSW5mbxIvCgRtb2RlGAQgASgOMiEuWW9Zby5Z",
            "dVRvb0FpRm9vZFBiLlYxLkFpTWFya01vZGUiaAoVTGVhcm5EYXRhRXhwb3J0",
            "UGFyYW1zEjcKBG1vZGUYASABKA4yKS5Zb1lvLll1VG9vQWlGb29kUGIuVjEu",
            "TGVhcm5EYXRhRXhwb3JNb2RlEhYKDmxhc3RFeHBvcnRUaW1lGAIgASgDIoEB",
            "ChRMZWFybkRhdGFFeHBvcnRSZXBseRIyCgZzdGF0dXMYASABKAsyIi5Zb1lv",
            "Lll1VG9vQWlGb29kUGIuVjEuUHVibGljUmVwbHkSDAoEZGF0YRgCIAEoDBIW",
            "Cg5jdXJyRXhwb3J0VGltZRgDIAEoAxIPCgdkYXRhTWQ1GAQgASgJInAKFUxl",
            "YXJuRGF0YUltcG9ydFBhcmFtcxI4CgRtb2RlGAEgASgOMiouWW9Zby5ZdVRv",
            "b0FpRm9vZFBiLlYxLkxlYXJuRGF0YUltcG9ydE1vZGUSDAoEZGF0YRgCIAEo",
            "DBIPCgdkYXRhTWQ1GAMgASgJIrUBChNMZWFybkRhdGFTeW5jUGFyYW1zEkIK",
            "DGV4cG9ydFBhcmFtcxgBIAEoCzIsLllvWW8uWXVUb29BaUZvb2RQYi5WMS5M",
            "ZWFybkRhdGFFeHBvcnRQYXJhbXMSPgoKaW1wb3J0TW9kZRgCIAEoDjIqLllv",
            "WW8uWXVUb29BaUZvb2RQYi5WMS5MZWFybkRhdGFJbXBvcnRNb2RlEgwKBGhv",
            "c3QYAyABKAkSDAoEcG9ydBgEIAEoDSJgChJMZWFybkRhdGFTeW5jUmVwbHkS",
            "MgoGc3RhdHVzGAEgASgLMiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLlB1Ymxp",
            "Y1JlcGx5EhYKDmN1cnJFeHBvcnRUaW1lGAIgASgDIioKE1BsdURhdGFEZWxl",
            "dGVQYXJhbXMSEwoLcGx1Q29kZUxpc3QYASADKAkiYAoNUGx1U3RhdHVzSW5m",
            "bxIvCgNwbHUYASABKAsyIi5Zb1lvLll1VG9vQWlGb29kUGIuVjEuUGx1QmFz",
            "ZUluZm8SDgoGaXNTYWxlGAIgASgIEg4KBmlzTG9jaxgDIAEoCCJSChNQbHVE",
            "YXRhVXBkYXRlUGFyYW1zEjsKDXBsdVN0YXR1c0xpc3QYASADKAsyJC5Zb1lv",
            "Lll1VG9vQWlGb29kUGIuVjEuUGx1U3RhdHVzSW5mbyIpChJQbHVGZWF0UXVl",
            "cnlQYXJhbXMSEwoLcGx1Q29kZUxpc3QYASADKAkiNQoLUGx1RmVhdEluZm8S",
            "DwoHZmVhdE51bRgBIAEoBBIVCg1pbWFnZVBhdGhMaXN0GAIgAygJItoBChFQ",
            "bHVGZWF0UXVlcnlSZXBseRIyCgZzdGF0dXMYASABKAsyIi5Zb1lvLll1VG9v",
            "QWlGb29kUGIuVjEuUHVibGljUmVwbHkSQAoEZGF0YRgCIAMoCzIyLllvWW8u",
            "WXVUb29BaUZvb2RQYi5WMS5QbHVGZWF0UXVlcnlSZXBseS5EYXRhRW50cnka",
            "TwoJRGF0YUVudHJ5EgsKA2tleRgBIAEoCRIxCgV2YWx1ZRgCIAEoCzIiLllv",
            "WW8uWXVUb29BaUZvb2RQYi5WMS5QbHVGZWF0SW5mbzoCOAEiiQEKDU1hdGNo",
            "QXJlYUluZm8SGQoRdGFrZVBob3RvSW50ZXJ2YWwYASABKA0SFQoNdGFyZ2V0",
            "RGlmZlRwchgCIAEoDRILCgN0b3AYAyABKA0SDgoGYm90dG9tGAQgASgNEgwK",
            "BGxlZnQYBSABKA0SDQoFcmlnaHQYBiABKA0SDAoEY3JvcBgHIAEoCCJ7ChFH",
            "ZXRNYXRjaEFyZWFSZXBseRIyCgZzdGF0dXMYASABKAsyIi5Zb1lvLll1VG9v",
            "QWlGb29kUGIuVjEuUHVibGljUmVwbHkSMgoEYXJlYRgCIAEoCzIkLllvWW8u",
            "WXVUb29BaUZvb2RQYi5WMS5NYXRjaEFyZWFJbmZvIkkKE1NldE1hdGNoQXJl",
            "YVJlcXVlc3QSMgoEYXJlYRgBIAEoCzIkLllvWW8uWXVUb29BaUZvb2RQYi5W",
            "MS5NYXRjaEFyZWFJbmZvIiYKCkNhbWVyYUluZm8SCgoCaWQYASABKAkSDAoE",
            "bmFtZRgCIAEoCSKRAQoSR2V0Q2FtZXJhTGlzdFJlcGx5EjIKBnN0YXR1cxgB",
            "IAEoCzIiLllvWW8uWXVUb29BaUZvb2RQYi5WMS5QdWJsaWNSZXBseRIQCghj",
            "YW1lcmFJRBgCIAEoCRI1CgpjYW1lcmFMaXN0GAMgAygLMiEuWW9Zby5ZdVRv",
            "b0FpRm9vZFBiLlYxLkNhbWVyYUluZm8iJAoQT3BlbkNhbWVyYVBhcmFtcxIQ",
            "CghjYW1lcmFJRBgBIAEoCSIrChtTd2l0Y2hMb2NhbEltYWdlU3R1ZHlQYXJh",
            "bXMSDAoEbW9kZRgBIAEoDSIwCgxTY2hlZHVsZUluZm8SEQoJY29tcGxldGVk",
            "GAEgASgNEg0KBXRvdGFsGAIgASgNIskBChlMb2NhbEltYWdlU3R1ZHlTcGVl",
            "ZFJlcGx5EjIKBnN0YXR1cxgBIAEoCzIiLllvWW8uWXVUb29BaUZvb2RQYi5W",
            "MS5QdWJsaWNSZXBseRI5CgxzY2hlZHVsZUluZm8YAiABKAsyIy5Zb1lvLll1",
            "VG9vQWlGb29kUGIuVjEuU2NoZWR1bGVJbmZvEj0KEGhlbHBTY2hlZHVsZUlu",
            "Zm8YAyABKAsyIy5Zb1lvLll1VG9vQWlGb29kUGIuVjEuU2NoZWR1bGVJbmZv",
            "KqkHCgpTdGF0dXNDb2RlEg4KCkVyclVua25vd24QABILCgdTdWNjZXNzEAES",
            "DQoJRXJyUGFyYW1zEAISEQoNRXJyTm90U3VwcG9ydBADEg4KCkVyck5ldHdv",
            "cmsQBBIRCg1FcnJTeXN0ZW1UaW1lEAUSDQoJRXJyQ2FtZXJhEAYSEwoPRXJy",
            "U2V0TWF0Y2hBcmVhEAcSGwoWRXJyTWFjaGluZUNvZGVOb3RGb3VuZBDoBxIa",
            "ChVFcnJNYWNoaW5lUENJTm90Rm91bmQQ6QcSGQoURXJyTWFjaGluZUdldFZl",
            "cnNpb24Q6gcSEwoORXJyTm90QWN0aXZhdGUQ3AsSFgoRRXJyQWN0aXZhdGVG",
            "YWlsZWQQ3QsSFwoSRXJyQWN0aXZhdGVFeHBpcmVkEN4LEhYKEUVyckFjdGl2",
            "YXRlRnJvemVuEN8LEhcKEkVyckFjdGl2YXRlVW5rbm93bhDgCxIcChdFcnJJ",
            "ZGVudGlmeU1vZGVsTm90TG9hZBDQDxIcChdFcnJJZGVudGlmeU1vZGVsTm90",
            "SW5pdBDRDxIcChdFcnJJZGVudGlmeU1vZGVsUHJvY2VzcxDSDxIbChZFcnJJ",
            "ZGVudGlmeU1vZGVsUGFyYW1zENMPEhsKFkVycklkZW50aWZ5TW9kZWxNZW1v",
            "cnkQ1A8SGQoURXJySWRlbnRpZnlNb2RlbERhdGEQ1Q8SHgoZRXJySWRlbnRp",
            "ZnlNb2RlbENhbGxMb2dpYxDWDxIZChRFcnJJZGVudGlmeU1vZGVsRmlsZRDX",
            "DxIdChhFcnJJZGVudGlmeU1vZGVsS2V5RW1wdHkQ2A8SGQoURXJyTGVhcm5N",
            "b2RlbE5vdExvYWQQxBMSGQoURXJyTGVhcm5Nb2RlbE5vdEluaXQQxRMSGAoT",
            "RXJyTGVhcm5Nb2RlbFBhcmFtcxDGExIYChNFcnJMZWFybk1vZGVsTWVtb3J5",
            "EMcTEhYKEUVyckxlYXJuTW9kZWxEYXRhEMgTEhYKEUVyckxlYXJuTW9kZWxG",
            "aWxlEMkTEhsKFkVyckxlYXJuTW9kZWxGaWxlRW1wdHkQyhMSJQogRXJyTGVh",
            "cm5Nb2RlRGF0YUV4cG9ydE5vdFN1cHBvcnQQyxMSJQogRXJyTGVhcm5Nb2Rl",
            "RGF0YUltcG9ydE5vdFN1cHBvcnQQzBMSHQoYRXJyQWlNYXRjaFJlY29yZE5v",
            "dEZvdW5kELgXEh0KGEVyckFpTWF0Y2hUYXJnZXROb3RGb3VuZBC5FyopChJB",
            "aU1hdGNoQ29udHJvbE1vZGUSCAoEU3RvcBAAEgkKBVN0YXJ0EAEqOQoKQWlN",
            "YXJrTW9kZRIKCgZPdXRwdXQQABIKCgZTZWFyY2gQARIICgRGYXN0EAISCQoF",
            "U3R1ZHkQAypIChJMZWFybkRhdGFFeHBvck1vZGUSDQoJQWxsRXhwb3J0EAAS",
            "EQoNTmV3RmVhdEV4cG9ydBABEhAKDE5ld1BsdUV4cG9ydBACKkkKE0xlYXJu",
            "RGF0YUltcG9ydE1vZGUSDQoJQWxsSW1wb3J0EAASEAoMTmV3UGx1SW1wb3J0",
            "EAESEQoNTmV3RmVhdEltcG9ydBACQkEKF2xpbmsueW95by55dXRvb2FpZm9v",
            "ZHBiUAFaDy47eXV0b29haWZvb2RwYqoCEllvWW8uWXVUb29BaUZvb2RQYmIG",
            "cHJvdG8z"));
      // The empty array declares that this descriptor depends on no other proto files. The
      // top-level GeneratedClrTypeInfo binds CLR types to the parsed descriptor by position. Its
      // first array lists the five enum types, the null means no extensions, and the message
      // entries must follow the order in which the messages are declared in the descriptor bytes.
      // Each message entry pairs a class with its static Parser and the C# property names of its
      // fields in field-number order. The trailing nulls mark absent oneofs, nested enums,
      // extensions and nested types. The exception is PluFeatQueryReply, whose one-element nested
      // array holds a null slot for a nested descriptor type that has no CLR class, which keeps
      // the nested entries aligned.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::EvdaRen.ZalvaVel.StatusCode), typeof(global::EvdaRen.ZalvaVel.AiMatchControlMode), typeof(global::EvdaRen.ZalvaVel.AiMarkMode), typeof(global::EvdaRen.ZalvaVel.LearnDataExporMode), typeof(global::EvdaRen.ZalvaVel.LearnDataImportMode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.EmptyParams), global::EvdaRen.ZalvaVel.EmptyParams.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PublicReply), global::EvdaRen.ZalvaVel.PublicReply.Parser, new[]{ "Code", "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.GetVersionReply), global::EvdaRen.ZalvaVel.GetVersionReply.Parser, new[]{ "Status", "SdkVer", "IdentifyModelVer", "LearningModelVer", "CameraLibVer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.ShopBaseInfo), global::EvdaRen.ZalvaVel.ShopBaseInfo.Parser, new[]{ "Name", "Contact", "Phone" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.ActivateParams), global::EvdaRen.ZalvaVel.ActivateParams.Parser, new[]{ "CdKey", "ShopInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.GetDeviceInfoReply), global::EvdaRen.ZalvaVel.GetDeviceInfoReply.Parser, new[]{ "Status", "Sn", "ShopCode", "ActivateInfo", "ActivateExpireDate", "DiyLogo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PluBaseInfo), global::EvdaRen.ZalvaVel.PluBaseInfo.Parser, new[]{ "Code", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.TargetInfo), global::EvdaRen.ZalvaVel.TargetInfo.Parser, new[]{ "Id", "X", "Y", "Width", "Height", "PluList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.ListenAiMatchResultReply), global::EvdaRen.ZalvaVel.ListenAiMatchResultReply.Parser, new[]{ "Status", "Id", "Image", "TargetList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.RegisterHttpServerParams), global::EvdaRen.ZalvaVel.RegisterHttpServerParams.Parser, new[]{ "Host", "Port", "AuthScheme", "AuthToken", "ApiPrefix" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.AiMatchControlParams), global::EvdaRen.ZalvaVel.AiMatchControlParams.Parser, new[]{ "Mode", "DisableForceMatch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.AiMarkParams), global::EvdaRen.ZalvaVel.AiMarkParams.Parser, new[]{ "AiMatchID", "TargetID", "Plu", "Mode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.LearnDataExportParams), global::EvdaRen.ZalvaVel.LearnDataExportParams.Parser, new[]{ "Mode", "LastExportTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.LearnDataExportReply), global::EvdaRen.ZalvaVel.LearnDataExportReply.Parser, new[]{ "Status", "Data", "CurrExportTime", "DataMd5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.LearnDataImportParams), global::EvdaRen.ZalvaVel.LearnDataImportParams.Parser, new[]{ "Mode", "Data", "DataMd5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.LearnDataSyncParams), global::EvdaRen.ZalvaVel.LearnDataSyncParams.Parser, new[]{ "ExportParams", "ImportMode", "Host", "Port" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.LearnDataSyncReply), global::EvdaRen.ZalvaVel.LearnDataSyncReply.Parser, new[]{ "Status", "CurrExportTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PluDataDeleteParams), global::EvdaRen.ZalvaVel.PluDataDeleteParams.Parser, new[]{ "PluCodeList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PluStatusInfo), global::EvdaRen.ZalvaVel.PluStatusInfo.Parser, new[]{ "Plu", "IsSale", "IsLock" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PluDataUpdateParams), global::EvdaRen.ZalvaVel.PluDataUpdateParams.Parser, new[]{ "PluStatusList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PluFeatQueryParams), global::EvdaRen.ZalvaVel.PluFeatQueryParams.Parser, new[]{ "PluCodeList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PluFeatInfo), global::EvdaRen.ZalvaVel.PluFeatInfo.Parser, new[]{ "FeatNum", "ImagePathList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.PluFeatQueryReply), global::EvdaRen.ZalvaVel.PluFeatQueryReply.Parser, new[]{ "Status", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.MatchAreaInfo), global::EvdaRen.ZalvaVel.MatchAreaInfo.Parser, new[]{ "TakePhotoInterval", "TargetDiffTpr", "Top", "Bottom", "Left", "Right", "Crop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.GetMatchAreaReply), global::EvdaRen.ZalvaVel.GetMatchAreaReply.Parser, new[]{ "Status", "Area" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.SetMatchAreaRequest), global::EvdaRen.ZalvaVel.SetMatchAreaRequest.Parser, new[]{ "Area" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.CameraInfo), global::EvdaRen.ZalvaVel.CameraInfo.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.GetCameraListReply), global::EvdaRen.ZalvaVel.GetCameraListReply.Parser, new[]{ "Status", "CameraID", "CameraList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.OpenCameraParams), global::EvdaRen.ZalvaVel.OpenCameraParams.Parser, new[]{ "CameraID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.SwitchLocalImageStudyParams), global::EvdaRen.ZalvaVel.SwitchLocalImageStudyParams.Parser, new[]{ "Mode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.ScheduleInfo), global::EvdaRen.ZalvaVel.ScheduleInfo.Parser, new[]{ "Completed", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EvdaRen.ZalvaVel.LocalImageStudySpeedReply), global::EvdaRen.ZalvaVel.LocalImageStudySpeedReply.Parser, new[]{ "Status", "ScheduleInfo", "HelpScheduleInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
