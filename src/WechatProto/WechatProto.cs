/*
 * Defines protobuf message classes that convert the WechatMsg and BaseMsg records to and from the
 * protobuf binary wire format, plus a static reflection holder that builds their shared file
 * descriptor. WechatMsg wraps an optional BaseMsg and adds string and integer fields, while
 * BaseMsg carries integers, strings, an optional nested User message and three byte fields.
 * Serialization runs through CalculateSize and then WriteTo, and parsing runs through the static
 * Parser and MergeFrom(CodedInputStream). Both paths walk the fields in field-number order, using
 * a fixed one-byte tag per field. Fields holding their default value (0, empty string, empty
 * bytes, null message) are left off the wire, so after a round trip a default field and an absent
 * field look the same.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WechatProto {

  /// <summary>Holder for reflection information generated from WechatProto.proto</summary>
  public static class WechatProtoReflection {
    #region Descriptor
    /// <summary>File descriptor for WechatProto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is the first use of the class, which runs the static constructor, so
      // the descriptor is built before it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded base64 text into serialized descriptor bytes. It then passes them to
    /// FromGeneratedCode with one GeneratedClrTypeInfo per message, each naming the CLR type, its
    /// parser and its property names.
    /// </summary>
    static WechatProtoReflection() {
      // The pieces are concatenated before decoding, so where the text is split carries no
      // meaning. Any change to the text changes the descriptor and must be matched by the message
      // classes below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFXZWNoYXRQcm90by5wcm90bxILV2VjaGF0UHJvdG8icQoJV2VjaGF0TXNn",
            "EiUKB2Jhc2VNc2cYASABKAsyFC5XZWNoYXRQcm90by5CYXNlTXNnEg0KBXRv",
            "a2VuGAIgASgJEg8KB3ZlcnNpb24YAyABKAkSEQoJdGltZVN0YW1wGAQgASgF",
            "EgoKAmlQGAUgASgJIrUBCgdCYXNlTXNnEgsKA3JldBgBIAEoBRILCgNjbWQY",
            "AiABKAUSDgoGY21kVXJsGAMgASgJEhEKCXNob3J0SG9zdBgEIAEoCRIQCghs",
            "b25nSG9zdBgFIAEoCRIfCgR1c2VyGAYgASgLMhEuV2VjaGF0UHJvdG8uVXNl",
            "chIQCghsb25nSGVhZBgHIAEoDBIQCghwYXlsb2FkcxgIIAEoDBIWCg5wbGF5",
            "bG9hZGV4dGVuZBgJIAEoDCLnAQoEVXNlchILCgN1aW4YASABKAMSDwoHY29v",
            "a2llcxgCIAEoDBISCgpzZXNzaW9uS2V5GAMgASgMEhAKCGRldmljZUlkGAQg",
            "ASgJEhIKCmRldmljZVR5cGUYBSABKAkSEgoKZGV2aWNlTmFtZRgGIAEoCRIW",
            "Cg5jdXJyZW50c3luY0tleRgHIAEoDBISCgptYXhTeW5jS2V5GAggASgMEhMK",
            "C2F1dG9BdXRoS2V5GAkgASgMEg8KB3VzZXJhbWUYCiABKAkSEAoIbmlja25h",
            "bWUYCyABKAwSDwoHdXNlckV4dBgMIAEoDDJJCgZXZWNoYXQSPwoLSGVsbG9X",
            "ZWNoYXQSFi5XZWNoYXRQcm90by5XZWNoYXRNc2caFi5XZWNoYXRQcm90by5X",
            "ZWNoYXRNc2ciAGIGcHJvdG8z"));
      // No dependency descriptors are passed. The WechatMsg entry comes first and BaseMsg second,
      // matching the indexes 0 and 1 that each class's Descriptor property reads from
      // MessageTypes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WechatProto.WechatMsg), global::WechatProto.WechatMsg.Parser, new[]{ "BaseMsg", "Token", "Version", "TimeStamp", "IP" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WechatProto.BaseMsg), global::WechatProto.BaseMsg.Parser, new[]{ "Ret", "Cmd", "CmdUrl", "ShortHost", "LongHost", "User", "LongHead", "Payloads", "Playloadextend" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WechatProto.User), global::WechatProto.User.Parser, new[]{ "Uin", "Cookies", "SessionKey", "DeviceId", "DeviceType", "DeviceName", "CurrentsyncKey", "MaxSyncKey", "AutoAuthKey", "Userame", "Nickname", "UserExt" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Top-level message. Its string setters throw on null, while BaseMsg may be null to mean the
  /// field is absent.
  /// </summary>
  public sealed class WechatMsg : pb::IMessage<WechatMsg> {
    /// <summary>
    /// Parsing through this parser starts from the empty message built by this factory, then fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<WechatMsg> _parser = new pb::MessageParser<WechatMsg>(() => new WechatMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WechatMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must stay in step with the position of this message in the descriptor data.
      get { return global::WechatProto.WechatProtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WechatMsg() {
    }

    /// <summary>
    /// The nested BaseMsg is cloned, so editing the copy's BaseMsg does not affect the original.
    /// The strings and the int are plain assignments because strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WechatMsg(WechatMsg other) : this() {
      BaseMsg = other.baseMsg_ != null ? other.BaseMsg.Clone() : null;
      token_ = other.token_;
      version_ = other.version_;
      timeStamp_ = other.timeStamp_;
      iP_ = other.iP_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WechatMsg Clone() {
      return new WechatMsg(this);
    }

    /// <summary>Field number for the "baseMsg" field.</summary>
    public const int BaseMsgFieldNumber = 1;
    /// <summary>
    /// Null means absent; an absent value is not written, not counted in CalculateSize and not
    /// hashed.
    /// </summary>
    private global::WechatProto.BaseMsg baseMsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WechatProto.BaseMsg BaseMsg {
      get { return baseMsg_; }
      set {
        baseMsg_ = value;
      }
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, and the setter throws ArgumentNullException on null, so the
    /// Length checks in WriteTo, CalculateSize and GetHashCode never see null.
    /// </summary>
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Token {
      get { return token_; }
      set {
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeStamp" field.</summary>
    public const int TimeStampFieldNumber = 4;
    private int timeStamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TimeStamp {
      get { return timeStamp_; }
      set {
        timeStamp_ = value;
      }
    }

    /// <summary>Field number for the "IP" field.</summary>
    public const int IPFieldNumber = 5;
    private string iP_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IP {
      get { return iP_; }
      set {
        iP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WechatMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WechatMsg other) {
      // A null argument is never equal, and the same instance is always equal without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both BaseMsg values are null, false when only one is, and
      // otherwise defers to BaseMsg.Equals.
      if (!object.Equals(BaseMsg, other.BaseMsg)) return false;
      if (Token != other.Token) return false;
      if (Version != other.Version) return false;
      if (TimeStamp != other.TimeStamp) return false;
      if (IP != other.IP) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. A field at its default adds
      // nothing, so two messages that Equals treats as equal get the same hash.
      int hash = 1;
      if (baseMsg_ != null) hash ^= BaseMsg.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (TimeStamp != 0) hash ^= TimeStamp.GetHashCode();
      if (IP.Length != 0) hash ^= IP.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for debugging output, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type. 10 is field 1 length-delimited (1<<3|2), 18
      // and 26 are fields 2 and 3, 32 is field 4 as a varint (4<<3|0) and 42 is field 5.
      if (baseMsg_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's size as a varint and then its bytes, so
        // BaseMsg.CalculateSize is consulted here.
        output.WriteMessage(BaseMsg);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Token);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Version);
      }
      if (TimeStamp != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TimeStamp);
      }
      if (IP.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IP);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field for field. The leading 1 is the one-byte tag, since every field
      // number here is below 16. For example, Token "abc" adds 1 tag + 1 length byte + 3 = 5
      // bytes.
      int size = 0;
      if (baseMsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseMsg);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (TimeStamp != 0) {
        // Int32 varints are sign-extended, so a negative TimeStamp costs 10 bytes; TimeStamp -1
        // therefore adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeStamp);
      }
      if (IP.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IP);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WechatMsg other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // A present BaseMsg is merged field by field into this message's own BaseMsg, creating an
      // empty one first. The reference is not replaced, so the two messages keep separate BaseMsg
      // instances.
      if (other.baseMsg_ != null) {
        if (baseMsg_ == null) {
          baseMsg_ = new global::WechatProto.BaseMsg();
        }
        BaseMsg.MergeFrom(other.BaseMsg);
      }
      // Only non-default source values overwrite, so merging can never reset a field here to empty
      // or 0.
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.TimeStamp != 0) {
        TimeStamp = other.TimeStamp;
      }
      if (other.IP.Length != 0) {
        IP = other.IP;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unlisted tags are skipped and not kept, so re-serializing drops them. This includes a
          // known field number sent with an unexpected wire type, such as field 4 as
          // length-delimited (tag 34).
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, its contents merge into the existing BaseMsg
            // rather than replacing it.
            if (baseMsg_ == null) {
              baseMsg_ = new global::WechatProto.BaseMsg();
            }
            input.ReadMessage(baseMsg_);
            break;
          }
          case 18: {
            // If a scalar field appears more than once, the last value read wins.
            Token = input.ReadString();
            break;
          }
          case 26: {
            Version = input.ReadString();
            break;
          }
          case 32: {
            TimeStamp = input.ReadInt32();
            break;
          }
          case 42: {
            IP = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Nested message with nine fields. All string and byte setters throw on null; User may be null
  /// to mean absent.
  /// </summary>
  public sealed class BaseMsg : pb::IMessage<BaseMsg> {
    private static readonly pb::MessageParser<BaseMsg> _parser = new pb::MessageParser<BaseMsg>(() => new BaseMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BaseMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must stay in step with the position of this message in the descriptor data.
      get { return global::WechatProto.WechatProtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseMsg(BaseMsg other) : this() {
      ret_ = other.ret_;
      cmd_ = other.cmd_;
      cmdUrl_ = other.cmdUrl_;
      shortHost_ = other.shortHost_;
      longHost_ = other.longHost_;
      User = other.user_ != null ? other.User.Clone() : null;
      longHead_ = other.longHead_;
      payloads_ = other.payloads_;
      playloadextend_ = other.playloadextend_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseMsg Clone() {
      return new BaseMsg(this);
    }

    /// <summary>Field number for the "ret" field.</summary>
    public const int RetFieldNumber = 1;
    private int ret_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    /// <summary>Field number for the "cmd" field.</summary>
    public const int CmdFieldNumber = 2;
    private int cmd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cmd {
      get { return cmd_; }
      set {
        cmd_ = value;
      }
    }

    /// <summary>Field number for the "cmdUrl" field.</summary>
    public const int CmdUrlFieldNumber = 3;
    private string cmdUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CmdUrl {
      get { return cmdUrl_; }
      set {
        cmdUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shortHost" field.</summary>
    public const int ShortHostFieldNumber = 4;
    private string shortHost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShortHost {
      get { return shortHost_; }
      set {
        shortHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "longHost" field.</summary>
    public const int LongHostFieldNumber = 5;
    private string longHost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LongHost {
      get { return longHost_; }
      set {
        longHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 6;
    /// <summary>
    /// Null means absent; it is then skipped by WriteTo, CalculateSize and GetHashCode.
    /// </summary>
    private global::WechatProto.User user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WechatProto.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "longHead" field.</summary>
    public const int LongHeadFieldNumber = 7;
    /// <summary>
    /// Starts as ByteString.Empty and the setter rejects null, so LongHead.Length is always
    /// readable.
    /// </summary>
    private pb::ByteString longHead_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString LongHead {
      get { return longHead_; }
      set {
        longHead_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payloads" field.</summary>
    public const int PayloadsFieldNumber = 8;
    private pb::ByteString payloads_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Payloads {
      get { return payloads_; }
      set {
        payloads_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playloadextend" field.</summary>
    public const int PlayloadextendFieldNumber = 9;
    private pb::ByteString playloadextend_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Playloadextend {
      get { return playloadextend_; }
      set {
        playloadextend_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BaseMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BaseMsg other) {
      // A null argument is never equal, and the same instance is always equal without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Ret != other.Ret) return false;
      if (Cmd != other.Cmd) return false;
      if (CmdUrl != other.CmdUrl) return false;
      if (ShortHost != other.ShortHost) return false;
      if (LongHost != other.LongHost) return false;
      // object.Equals treats two null Users as equal and one null User as unequal.
      if (!object.Equals(User, other.User)) return false;
      // ByteString's != compares contents, not references, so two messages parsed from the same
      // bytes compare equal.
      if (LongHead != other.LongHead) return false;
      if (Payloads != other.Payloads) return false;
      if (Playloadextend != other.Playloadextend) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same scheme as WechatMsg.GetHashCode: start at 1 and XOR only the non-default fields.
      int hash = 1;
      if (Ret != 0) hash ^= Ret.GetHashCode();
      if (Cmd != 0) hash ^= Cmd.GetHashCode();
      if (CmdUrl.Length != 0) hash ^= CmdUrl.GetHashCode();
      if (ShortHost.Length != 0) hash ^= ShortHost.GetHashCode();
      if (LongHost.Length != 0) hash ^= LongHost.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (LongHead.Length != 0) hash ^= LongHead.GetHashCode();
      if (Payloads.Length != 0) hash ^= Payloads.GetHashCode();
      if (Playloadextend.Length != 0) hash ^= Playloadextend.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // 8 and 16 are fields 1 and 2 as varints (wire type 0). Tags 26 through 74 step by 8 for
      // fields 3 through 9, all length-delimited (wire type 2); for example 74 = 9<<3|2.
      if (Ret != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Ret);
      }
      if (Cmd != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Cmd);
      }
      if (CmdUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CmdUrl);
      }
      if (ShortHost.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ShortHost);
      }
      if (LongHost.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LongHost);
      }
      if (user_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(User);
      }
      if (LongHead.Length != 0) {
        output.WriteRawTag(58);
        output.WriteBytes(LongHead);
      }
      if (Payloads.Length != 0) {
        output.WriteRawTag(66);
        output.WriteBytes(Payloads);
      }
      if (Playloadextend.Length != 0) {
        output.WriteRawTag(74);
        output.WriteBytes(Playloadextend);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo. ComputeBytesSize includes the length prefix, so a 200-byte Payloads
      // adds 1 tag + 2 length bytes + 200 = 203 bytes.
      int size = 0;
      if (Ret != 0) {
        // A negative Ret or Cmd is sign-extended to a 10-byte varint, so -1 costs 11 bytes
        // including its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ret);
      }
      if (Cmd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cmd);
      }
      if (CmdUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CmdUrl);
      }
      if (ShortHost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShortHost);
      }
      if (LongHost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LongHost);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (LongHead.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(LongHead);
      }
      if (Payloads.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payloads);
      }
      if (Playloadextend.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Playloadextend);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BaseMsg other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      if (other.Ret != 0) {
        Ret = other.Ret;
      }
      if (other.Cmd != 0) {
        Cmd = other.Cmd;
      }
      if (other.CmdUrl.Length != 0) {
        CmdUrl = other.CmdUrl;
      }
      if (other.ShortHost.Length != 0) {
        ShortHost = other.ShortHost;
      }
      if (other.LongHost.Length != 0) {
        LongHost = other.LongHost;
      }
      // The source User is merged into this message's User, creating an empty one first, instead
      // of the reference being shared.
      if (other.user_ != null) {
        if (user_ == null) {
          user_ = new global::WechatProto.User();
        }
        User.MergeFrom(other.User);
      }
      // Empty byte fields in the source leave this message's bytes as they were.
      if (other.LongHead.Length != 0) {
        LongHead = other.LongHead;
      }
      if (other.Payloads.Length != 0) {
        Payloads = other.Payloads;
      }
      if (other.Playloadextend.Length != 0) {
        Playloadextend = other.Playloadextend;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or of this nested message's
      // length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and discarded, so they do not survive a later WriteTo.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Ret = input.ReadInt32();
            break;
          }
          case 16: {
            Cmd = input.ReadInt32();
            break;
          }
          case 26: {
            CmdUrl = input.ReadString();
            break;
          }
          case 34: {
            ShortHost = input.ReadString();
            break;
          }
          case 42: {
            LongHost = input.ReadString();
            break;
          }
          case 50: {
            // If field 6 appears more than once, its contents merge into the existing User rather
            // than replacing it.
            if (user_ == null) {
              user_ = new global::WechatProto.User();
            }
            input.ReadMessage(user_);
            break;
          }
          case 58: {
            LongHead = input.ReadBytes();
            break;
          }
          case 66: {
            Payloads = input.ReadBytes();
            break;
          }
          case 74: {
            // As with the other scalar and bytes fields, a later occurrence overwrites the earlier
            // one.
            Playloadextend = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
