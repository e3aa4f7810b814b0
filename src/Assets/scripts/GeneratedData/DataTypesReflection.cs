/*
 * Builds, once, the file descriptor that each message type here returns through its Descriptor
 * property. The static constructor decodes the embedded descriptor bytes from base64. It then
 * registers each message class with its parser and property names, in the order the types'
 * MessageTypes indexes assume: Vector2Data 0, BulletBunch 1, AmmoRequest 2, PlayerInput 3.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from DataTypes.proto</summary>
public static partial class DataTypesReflection {
  /// <summary>File descriptor for DataTypes.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static DataTypesReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg9EYXRhVHlwZXMucHJvdG8iIwoLVmVjdG9yMkRhdGESCQoBeBgBIAEoAhIJ",
          "CgF5GAIgASgCIiwKC0J1bGxldEJ1bmNoEh0KB2J1bGxldHMYASADKAsyDC5W",
          "ZWN0b3IyRGF0YSINCgtBbW1vUmVxdWVzdCLCAgoLUGxheWVySW5wdXQSGQoD",
          "cG9zGAEgASgLMgwuVmVjdG9yMkRhdGESEgoFYW5nbGUYAyABKAJIAIgBARIR",
          "CgRuYW1lGAQgASgJSAGIAQESHgoIZHJvcEl0ZW0YBSABKAsyDC5WZWN0b3Iy",
          "RGF0YRIXCgpwaWNrdXBJdGVtGAYgASgFSAKIAQESHQoHYnVsbGV0cxgHIAEo",
          "CzIMLkJ1bGxldEJ1bmNoEiEKC2FtbW9SZXF1ZXN0GAggASgLMgwuQW1tb1Jl",
          "cXVlc3QSGAoLc3RhcnRSZWxvYWQYCSABKAJIA4gBARIZCgxzdGFydENvbnN1",
          "bWUYCiABKAJIBIgBAUIICgZfYW5nbGVCBwoFX25hbWVCDQoLX3BpY2t1cEl0",
          "ZW1CDgoMX3N0YXJ0UmVsb2FkQg8KDV9zdGFydENvbnN1bWViBnByb3RvMw=="));
    // No dependency files are passed, and reordering the type list would misalign every Descriptor
    // index. For PlayerInput, the second name list gives the oneof names, one per field with
    // tracked presence, which backs HasAngle, HasStartReload and HasStartConsume in the tests.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Vector2Data), global::Vector2Data.Parser, new[]{ "X", "Y" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::BulletBunch), global::BulletBunch.Parser, new[]{ "Bullets" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AmmoRequest), global::AmmoRequest.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PlayerInput), global::PlayerInput.Parser, new[]{ "Pos", "Angle", "Name", "DropItem", "PickupItem", "Bullets", "AmmoRequest", "StartReload", "StartConsume" }, new[]{ "Angle", "Name", "PickupItem", "StartReload", "StartConsume" }, null, null, null)
        }));
  }

}
