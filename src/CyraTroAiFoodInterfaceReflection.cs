/*
 * Builds a protobuf file descriptor from an embedded Base64 byte block and exposes it to other
 * code. The static constructor decodes the bytes, links them to the descriptor of
 * CyraTroAiFoodDefineReflection, and caches the result in a private field, which the Descriptor
 * property returns. Callers need no setup call, because the runtime runs the constructor before
 * the first access. The disabled warnings are 1591 (missing XML comments), 0612 (use of obsolete
 * members) and 3021 (CLS-compliance attributes that are not needed).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace EvdaRen.ZalvaVel {
  /// <summary>
  /// A static class, so it cannot be instantiated and holds no per-instance state, only the shared
  /// descriptor.
  /// </summary>
  public static class CyraTroAiFoodInterfaceReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and read only through the Descriptor
    /// property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The type initializer completes before this getter runs, so callers get the built descriptor.
    /// If that initializer threw, every access fails with a TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this constructor once per application domain and holds other threads back until
    /// it finishes, so the field needs no locking.
    /// </summary>
    static CyraTroAiFoodInterfaceReflection() {
      // The string pieces are joined first and then decoded as one Base64 text. A single piece
      // means nothing alone, and a malformed string makes FromBase64String throw a FormatException
      // during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpZdVRvb0FpRm9vZEludGVyZmFjZS5wcm90bxIVWW9Zby5ZdVRvb0FpRm9v",
            "ZFBiLlYxGhdZdVRvb0FpRm9vZERlZmluZS5wcm90bzLfEgoKWW9Zb0FpRm9v",
            "ZBJQCgRFeGl0EiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLkVtcHR5UGFyYW1z",
            "GiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLlB1YmxpY1JlcGx5IgASWgoKR2V0",
            "VmVyc2lvbhIiLllvWW8uWXVUb29BaUZvb2RQYi5WMS5FbXB0eVBhcmFtcxom",
            "LllvWW8uWXVUb29BaUZvb2RQYi5WMS5HZXRWZXJzaW9uUmVwbHkiABJcChBH",
            "ZXRBY3RpdmF0ZVN0YXRlEiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLkVtcHR5",
            "UGFyYW1zGiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLlB1YmxpY1JlcGx5IgAS",
            "VwoIQWN0aXZhdGUSJS5Zb1lvLll1VG9vQWlGb29kUGIuVjEuQWN0aXZhdGVQ",
            "YXJhbXMaIi5Zb1lvLll1VG9vQWlGb29kUGIuVjEuUHVibGljUmVwbHkiABJg",
            "Cg1HZXREZXZpY2VJbmZvEiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLkVtcHR5",
            "UGFyYW1zGikuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLkdldERldmljZUluZm9S",
            "ZXBseSIAEm4KE0xpc3RlbkFpTWF0Y2hSZXN1bHQSIi5Zb1lvLll1VG9vQWlG",
            "b29kUGIuVjEuRW1wdHlQYXJhbXMaLy5Zb1lvLll1VG9vQWlGb29kUGIuVjEu",
            "TGlzdGVuQWlNYXRjaFJlc3VsdFJlcGx5IgAwARJrChJSZWdpc3Rlckh0dHBT",
            "ZXJ2ZXISLy5Zb1lvLll1VG9vQWlGb29kUGIuVjEuUmVnaXN0ZXJIdHRwU2Vy",
            "dmVyUGFyYW1zGiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLlB1YmxpY1JlcGx5",
            "IgASYwoOQWlNYXRjaENvbnRyb2wSKy5Zb1lvLll1VG9vQWlGb29kUGIuVjEu",
            "QWlNYXRjaENvbnRyb2xQYXJhbXMaIi5Zb1lvLll1VG9vQWlGb29kUGIuVjEu",
            "UHVibGljUmVwbHkiABJTCgZBaU1hcmsSIy5Zb1lvLll1VG9vQWlGb29kUGIu",
            "VjEuQWlNYXJrUGFyYW1zGiIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLlB1Ymxp",
            "Y1JlcGx5IgASWgoOTGVhcm5EYXRhRmx1c2gSIi5Zb1lvLll1VG9vQWlGb29k",
            "UGIuVjEuRW1wdHlQYXJhbXMaIi5Zb1lvLll1VG9vQWlGb29kUGIuVjEuUHVi",
            "bGljUmVwbHkiABJuCg9MZWFybkRhdGFFeHBvcnQSLC5Zb1lvLll1VG9vQWlG",
            "b29kUGIuVjEuTGVhcm5EYXRhRXhwb3J0UGFyYW1zGisuWW9Zby5ZdVRvb0Fp",
            "Rm9vZFBiLlYxLkxlYXJuRGF0YUV4cG9ydFJlcGx5IgASZQoPTGVhcm5EYXRh",
            "SW1wb3J0EiwuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLkxlYXJuRGF0YUltcG9y",
            "dFBhcmFtcxoiLllvWW8uWXVUb29BaUZvb2RQYi5WMS5QdWJsaWNSZXBseSIA",
            "EmgKDUxlYXJuRGF0YVN5bmMSKi5Zb1lvLll1VG9vQWlGb29kUGIuVjEuTGVh",
            "cm5EYXRhU3luY1BhcmFtcxopLllvWW8uWXVUb29BaUZvb2RQYi5WMS5MZWFy",
            "bkRhdGFTeW5jUmVwbHkiABJaCg5MZWFybkRhdGFDbGVhchIiLllvWW8uWXVU",
            "b29BaUZvb2RQYi5WMS5FbXB0eVBhcmFtcxoiLllvWW8uWXVUb29BaUZvb2RQ",
            "Yi5WMS5QdWJsaWNSZXBseSIAEmEKDVBsdURhdGFEZWxldGUSKi5Zb1lvLll1",
            "VG9vQWlGb29kUGIuVjEuUGx1RGF0YURlbGV0ZVBhcmFtcxoiLllvWW8uWXVU",
            "b29BaUZvb2RQYi5WMS5QdWJsaWNSZXBseSIAEmEKDVBsdURhdGFVcGRhdGUS",
            "Ki5Zb1lvLll1VG9vQWlGb29kUGIuVjEuUGx1RGF0YVVwZGF0ZVBhcmFtcxoi",
            "LllvWW8uWXVUb29BaUZvb2RQYi5WMS5QdWJsaWNSZXBseSIAEmUKDFBsdUZl",
            "YXRRdWVyeRIpLllvWW8uWXVUb29BaUZvb2RQYi5WMS5QbHVGZWF0UXVlcnlQ",
            "YXJhbXMaKC5Zb1lvLll1VG9vQWlGb29kUGIuVjEuUGx1RmVhdFF1ZXJ5UmVw",
            "bHkiABJeCgxHZXRNYXRjaEFyZWESIi5Zb1lvLll1VG9vQWlGb29kUGIuVjEu",
            "RW1wdHlQYXJhbXMaKC5Zb1lvLll1VG9vQWlGb29kUGIuVjEuR2V0TWF0Y2hB",
            "cmVhUmVwbHkiABJgCgxTZXRNYXRjaEFyZWESKi5Zb1lvLll1VG9vQWlGb29k",
            "UGIuVjEuU2V0TWF0Y2hBcmVhUmVxdWVzdBoiLllvWW8uWXVUb29BaUZvb2RQ",
            "Yi5WMS5QdWJsaWNSZXBseSIAEmMKDUdldENhbWVyYUxpc3QSIi5Zb1lvLll1",
            "VG9vQWlGb29kUGIuVjEuRW1wdHlQYXJhbXMaKS5Zb1lvLll1VG9vQWlGb29k",
            "UGIuVjEuR2V0Q2FtZXJhTGlzdFJlcGx5IgOIAgESXgoKT3BlbkNhbWVyYRIn",
            "LllvWW8uWXVUb29BaUZvb2RQYi5WMS5PcGVuQ2FtZXJhUGFyYW1zGiIuWW9Z",
            "by5ZdVRvb0FpRm9vZFBiLlYxLlB1YmxpY1JlcGx5IgOIAgEScQoVU3dpdGNo",
            "TG9jYWxJbWFnZVN0dWR5EjIuWW9Zby5ZdVRvb0FpRm9vZFBiLlYxLlN3aXRj",
            "aExvY2FsSW1hZ2VTdHVkeVBhcmFtcxoiLllvWW8uWXVUb29BaUZvb2RQYi5W",
            "MS5QdWJsaWNSZXBseSIAEm4KFExvY2FsSW1hZ2VTdHVkeVNwZWVkEiIuWW9Z",
            "by5ZdVRvb0FpRm9vZFBiLlYxLkVtcHR5UGFyYW1zGjAuWW9Zby5ZdVRvb0Fp",
            "Rm9vZFBiLlYxLkxvY2FsSW1hZ2VTdHVkeVNwZWVkUmVwbHkiABJjChdTaG93",
            "TG9jYWxJbWFnZVN0dWR5VmlldxIiLllvWW8uWXVUb29BaUZvb2RQYi5WMS5F",
            "bXB0eVBhcmFtcxoiLllvWW8uWXVUb29BaUZvb2RQYi5WMS5QdWJsaWNSZXBs",
            "eSIAQkEKF2xpbmsueW95by55dXRvb2FpZm9vZHBiUAFaDy47eXV0b29haWZv",
            "b2RwYqoCEllvWW8uWXVUb29BaUZvb2RQYmIGcHJvdG8z"));
      // Naming the other class's Descriptor in the dependency array forces that class to
      // initialize first, so names in these bytes that point to that file can be resolved. The
      // three null arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::EvdaRen.ZalvaVel.CyraTroAiFoodDefineReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
