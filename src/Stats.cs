/*
 * Declares a protobuf-net message contract that carries one flat record: a string under tag 2,
 * numeric values under tags 1 and 3 through 127, and one more under tag 137. Each public property
 * only reads or writes its private backing field, so the object is a passive container.
 * protobuf-net finds the properties through their ProtoMember attributes, writes each one whose
 * value differs from its DefaultValue, and on reading assigns them by tag number. Fields that
 * arrive with tags the class does not declare are kept through the IExtensible member at the end,
 * so they survive a read followed by a write. The only required order is to construct an instance
 * before filling it.
 */
namespace Proto {
  /// <summary>
  /// The tag numbers below decide the wire layout, not the CLR property names. Renaming a property
  /// therefore keeps old payloads readable, while renumbering a tag does not. The contract name
  /// Stats is the name protobuf-net gives this message when it describes it as a schema.
  /// Serializable also marks the type, including its private fields, for the runtime's own
  /// field-based serializers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stats")]
  public class Stats : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This does nothing beyond letting protobuf-net and callers create an empty instance. Every
    /// backing field already equals its DefaultValue through its initializer, so serializing a
    /// freshly constructed Stats produces an empty payload of zero bytes.
    /// </summary>
    public Stats() {}

    /// <summary>
    /// The key for tag 1 is (1 &lt;&lt; 3) | 0 = 8, a single byte, because varint keys fit in one
    /// byte up to tag 15. The value itself is an unsigned varint: 0 is skipped entirely, 300 is
    /// written as 0xAC 0x02, and ulong.MaxValue needs ten bytes.
    /// </summary>
    private ulong _ID = default(ulong);
    /// <summary>
    /// With IsRequired = false, protobuf-net omits this member whenever its value equals the
    /// DefaultValue that follows. A reader that finds no tag 1 leaves the field at its initializer.
    /// The two must stay equal: if the initializer became 5 while DefaultValue stayed 0, a written
    /// 0 would be dropped and read back as 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ID {
      // Getters and setters here, as in every property of the class, pass the value straight
      // through. There is no range check, no clamping and no change notification, so a value set
      // by a caller is exactly what the serializer writes.
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// Name starts as string.Empty rather than null, matching DefaultValue(""). An empty name is
    /// therefore not written, and a message lacking tag 2 deserializes to an empty string instead
    /// of null.
    /// </summary>
    private string _Name = string.Empty;
    /// <summary>
    /// DataFormat.Default for a string means a length-delimited field: key (2 &lt;&lt; 3) | 2 = 18,
    /// then the UTF-8 byte count, then the bytes. For "Ab" that is 0x12 0x02 0x41 0x62, four bytes
    /// in total. This is the only member in the class that is not a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// As a uint with TwosComplement, Exp is a plain unsigned varint under key 24 (tag 3). Values 1
    /// to 127 take one byte, 128 takes two (0x80 0x01), and uint.MaxValue, 4,294,967,295, takes
    /// five.
    /// </summary>
    private uint _Exp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Exp {
      get { return _Exp; }
      set { _Exp = value; }
    }
    /// <summary>
    /// Level is stored independently of Exp. Nothing in this class derives one from the other or
    /// checks them against each other, so any pairing of the two values survives a round trip
    /// unchanged.
    /// </summary>
    private uint _Level = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Level {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// A signed int with TwosComplement is encoded as its raw 64-bit sign-extended value. Positive
    /// numbers cost as little as unsigned ones (5 is one byte), but any negative value such as -1
    /// is sign-extended and takes ten bytes on the wire.
    /// </summary>
    private int _Energy = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Energy {
      get { return _Energy; }
      set { _Energy = value; }
    }
    /// <summary>
    /// Stamina uses tag 6 with the same signed encoding as Energy. StaminaTimeStamp, at tag 55, is
    /// a separate field that this class never updates alongside it.
    /// </summary>
    private int _Stamina = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Stamina {
      get { return _Stamina; }
      set { _Stamina = value; }
    }
    /// <summary>
    /// An int here spans -2,147,483,648 to 2,147,483,647, and the setter accepts any of these.
    /// Money64 under tag 115 is a distinct long field; setting either one leaves the other as it
    /// was.
    /// </summary>
    private int _Money = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Money {
      get { return _Money; }
      set { _Money = value; }
    }
    /// <summary>
    /// Diamond, like the other int members, has no lower bound enforced. A negative value is stored
    /// and written as given, costing ten bytes on the wire as described for Energy.
    /// </summary>
    private int _Diamond = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Diamond {
      get { return _Diamond; }
      set { _Diamond = value; }
    }
    /// <summary>
    /// VipLevel is unsigned, so it cannot hold a negative number. Assigning from an int requires a
    /// cast, and an unchecked cast of -1 becomes 4,294,967,295.
    /// </summary>
    private uint _VipLevel = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint VipLevel {
      get { return _VipLevel; }
      set { _VipLevel = value; }
    }
    /// <summary>
    /// TotalPay is a uint, unlike most of the members around it. Its range is 0 to 4,294,967,295,
    /// and its varint never exceeds five bytes.
    /// </summary>
    private uint _TotalPay = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"TotalPay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TotalPay {
      get { return _TotalPay; }
      set { _TotalPay = value; }
    }
    /// <summary>
    /// Gender is an int with default 0. A stored 0 cannot be told apart on the wire from an unset
    /// field, because both produce no bytes for tag 11.
    /// </summary>
    private int _Gender = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Gender {
      get { return _Gender; }
      set { _Gender = value; }
    }
    /// <summary>
    /// This and the other TimeStamp-named members are 32-bit ints, while CreateTime at tag 51 is a
    /// long. Values beyond 2,147,483,647 fit only in the latter.
    /// </summary>
    private int _TimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"TimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TimeStamp {
      get { return _TimeStamp; }
      set { _TimeStamp = value; }
    }
    /// <summary>
    /// EnergyTimeStamp has its own tag (13). The class neither reads it when Energy changes nor
    /// updates it, so nothing here links the two.
    /// </summary>
    private int _EnergyTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"EnergyTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnergyTimeStamp {
      get { return _EnergyTimeStamp; }
      set { _EnergyTimeStamp = value; }
    }
    /// <summary>
    /// DayLevel is unsigned like Level. Its key, (14 &lt;&lt; 3) = 112, still fits in one byte.
    /// </summary>
    private uint _DayLevel = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"DayLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint DayLevel {
      get { return _DayLevel; }
      set { _DayLevel = value; }
    }
    /// <summary>
    /// Tag 15 is the last tag whose key fits in a single byte: (15 &lt;&lt; 3) | 0 = 120. Every
    /// member from here down pays a two-byte key.
    /// </summary>
    private int _DayTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"DayTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DayTimeStamp {
      get { return _DayTimeStamp; }
      set { _DayTimeStamp = value; }
    }
    /// <summary>
    /// Tag 16 produces key (16 &lt;&lt; 3) = 128, written as 0x80 0x01, so DataFlag is the first
    /// member whose key costs two bytes. A DataFlag of 1 therefore occupies three bytes in total.
    /// </summary>
    private int _DataFlag = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"DataFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DataFlag {
      get { return _DataFlag; }
      set { _DataFlag = value; }
    }
    /// <summary>
    /// FreeLuckyRollCD1 and FreeLuckyRollCD2 are two separate scalar fields with tags 17 and 18,
    /// not a repeated field. A reader sees them as independent values, and either can be absent.
    /// </summary>
    private int _FreeLuckyRollCD1 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"FreeLuckyRollCD1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FreeLuckyRollCD1 {
      get { return _FreeLuckyRollCD1; }
      set { _FreeLuckyRollCD1 = value; }
    }
    private int _FreeLuckyRollCD2 = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"FreeLuckyRollCD2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FreeLuckyRollCD2 {
      get { return _FreeLuckyRollCD2; }
      set { _FreeLuckyRollCD2 = value; }
    }
    /// <summary>
    /// SignIn and SignInTimeStamp (tags 19 and 20) are independent ints. SignInLevel at tag 109 and
    /// VipSignIn at tag 28 are further separate fields, and none of the setters keeps them in step.
    /// </summary>
    private int _SignIn = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"SignIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SignIn {
      get { return _SignIn; }
      set { _SignIn = value; }
    }
    private int _SignInTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"SignInTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SignInTimeStamp {
      get { return _SignInTimeStamp; }
      set { _SignInTimeStamp = value; }
    }
    /// <summary>
    /// LevelReward, VipWeekReward and VipPayReward are plain ints. The class attaches no meaning to
    /// their values, so any value set by a caller round-trips unchanged.
    /// </summary>
    private int _LevelReward = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"LevelReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevelReward {
      get { return _LevelReward; }
      set { _LevelReward = value; }
    }
    private int _VipWeekReward = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"VipWeekReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipWeekReward {
      get { return _VipWeekReward; }
      set { _VipWeekReward = value; }
    }
    private int _VipPayReward = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"VipPayReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipPayReward {
      get { return _VipPayReward; }
      set { _VipPayReward = value; }
    }
    /// <summary>
    /// CardTimeStamp, CardFlag and CardRenew occupy tags 24 to 26, and SuperCardTimeStamp is a
    /// separate field at tag 49. Each tag is written out explicitly, so inserting or removing a
    /// property does not renumber its neighbours.
    /// </summary>
    private int _CardTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CardTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CardTimeStamp {
      get { return _CardTimeStamp; }
      set { _CardTimeStamp = value; }
    }
    private int _CardFlag = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"CardFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CardFlag {
      get { return _CardFlag; }
      set { _CardFlag = value; }
    }
    private int _CardRenew = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"CardRenew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CardRenew {
      get { return _CardRenew; }
      set { _CardRenew = value; }
    }
    /// <summary>
    /// D2MCount sits at tag 27, between CardRenew and VipSignIn. As with the other counters, no
    /// method here increments or resets it, so every change arrives through the setter.
    /// </summary>
    private int _D2MCount = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"D2MCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int D2MCount {
      get { return _D2MCount; }
      set { _D2MCount = value; }
    }
    private int _VipSignIn = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"VipSignIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipSignIn {
      get { return _VipSignIn; }
      set { _VipSignIn = value; }
    }
    private int _FreeLuckyRollCount = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"FreeLuckyRollCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FreeLuckyRollCount {
      get { return _FreeLuckyRollCount; }
      set { _FreeLuckyRollCount = value; }
    }
    /// <summary>
    /// Honor and Reputation differ from the surrounding members only in brace layout. Their
    /// attributes follow the same pattern, with tags 30 and 31 and default 0.
    /// </summary>
    private int _Honor = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Honor
    {
        get { return _Honor; }
        set { _Honor = value; }
    }
    private int _Reputation = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"Reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Reputation
    {
        get { return _Reputation; }
        set { _Reputation = value; }
    }
    /// <summary>
    /// Common2ShopRefresh and AwakenShopRefresh are uint, while LopetShopRefresh at tag 93 is int.
    /// Both use the same varint wire type, so switching this property between int and uint keeps
    /// old data readable. However, a negative int read back as uint keeps only its low 32 bits,
    /// which turns -1 into 4,294,967,295.
    /// </summary>
    private uint _Common2ShopRefresh = default(uint);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"Common2ShopRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Common2ShopRefresh
    {
        get { return _Common2ShopRefresh; }
        set { _Common2ShopRefresh = value; }
    }
    private uint _AwakenShopRefresh = default(uint);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"AwakenShopRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint AwakenShopRefresh
    {
        get { return _AwakenShopRefresh; }
        set { _AwakenShopRefresh = value; }
    }
    /// <summary>
    /// OnlineDays is unsigned, while Day7Flag directly after it is a signed int. The class relates
    /// the two in no way.
    /// </summary>
    private uint _OnlineDays = default(uint);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"OnlineDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint OnlineDays {
      get { return _OnlineDays; }
      set { _OnlineDays = value; }
    }
    private int _Day7Flag = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"Day7Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Day7Flag {
      get { return _Day7Flag; }
      set { _Day7Flag = value; }
    }
    private int _MagicCrystal = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"MagicCrystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MagicCrystal {
      get { return _MagicCrystal; }
      set { _MagicCrystal = value; }
    }
    /// <summary>
    /// LRTimeStamp is tag 37, and LRPetID through LRPetID3 follow at tags 38 to 41.
    /// </summary>
    private int _LRTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"LRTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LRTimeStamp {
      get { return _LRTimeStamp; }
      set { _LRTimeStamp = value; }
    }
    /// <summary>
    /// LRPetID, LRPetID1, LRPetID2 and LRPetID3 are four fixed scalar slots rather than a repeated
    /// field. They cannot carry a list of more than four values, and a slot left at 0 is omitted
    /// from the output.
    /// </summary>
    private int _LRPetID = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"LRPetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LRPetID {
      get { return _LRPetID; }
      set { _LRPetID = value; }
    }
    private int _LRPetID1 = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"LRPetID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LRPetID1 {
      get { return _LRPetID1; }
      set { _LRPetID1 = value; }
    }
    private int _LRPetID2 = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"LRPetID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LRPetID2 {
      get { return _LRPetID2; }
      set { _LRPetID2 = value; }
    }
    private int _LRPetID3 = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"LRPetID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LRPetID3 {
      get { return _LRPetID3; }
      set { _LRPetID3 = value; }
    }
    /// <summary>
    /// LuckyRoll2Count (tag 42) and FreeLuckyRollCount (tag 29) are separate ints, and neither is
    /// derived from the FreeLuckyRollCD fields.
    /// </summary>
    private int _LuckyRoll2Count = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"LuckyRoll2Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LuckyRoll2Count {
      get { return _LuckyRoll2Count; }
      set { _LuckyRoll2Count = value; }
    }
    /// <summary>
    /// HasGuild is an int rather than a bool, so it can hold values other than 0 and 1. Any nonzero
    /// value is written under tag 43, while 0 is omitted.
    /// </summary>
    private int _HasGuild = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"HasGuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HasGuild {
      get { return _HasGuild; }
      set { _HasGuild = value; }
    }
    private int _GuildBossCount = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"GuildBossCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GuildBossCount {
      get { return _GuildBossCount; }
      set { _GuildBossCount = value; }
    }
    private int _KingMedal = default(int);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"KingMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int KingMedal {
      get { return _KingMedal; }
      set { _KingMedal = value; }
    }
    /// <summary>
    /// ChatTimestamp, ChatLimitTimestamp and ChatFrequency (tags 46 to 48) are plain ints. The
    /// class does no throttling or comparison with them itself.
    /// </summary>
    private int _ChatTimestamp = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"ChatTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChatTimestamp {
      get { return _ChatTimestamp; }
      set { _ChatTimestamp = value; }
    }
    private int _ChatLimitTimestamp = default(int);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ChatLimitTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChatLimitTimestamp {
      get { return _ChatLimitTimestamp; }
      set { _ChatLimitTimestamp = value; }
    }
    private int _ChatFrequency = default(int);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ChatFrequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChatFrequency {
      get { return _ChatFrequency; }
      set { _ChatFrequency = value; }
    }
    private int _SuperCardTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"SuperCardTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperCardTimeStamp {
      get { return _SuperCardTimeStamp; }
      set { _SuperCardTimeStamp = value; }
    }
    /// <summary>
    /// AccountID is a second ulong alongside ID at tag 1. The two are stored separately, and
    /// nothing checks them against each other. At tag 50 the key is two bytes: 400, written as 0x90
    /// 0x03.
    /// </summary>
    private ulong _AccountID = default(ulong);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong AccountID {
      get { return _AccountID; }
      set { _AccountID = value; }
    }
    /// <summary>
    /// CreateTime is one of only two long members; the other is Money64 at tag 115. Its range
    /// reaches 9,223,372,036,854,775,807, and a negative value takes ten bytes just as a negative
    /// int does.
    /// </summary>
    private long _CreateTime = default(long);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CreateTime {
      get { return _CreateTime; }
      set { _CreateTime = value; }
    }
    private int _RedFlag = default(int);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"RedFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RedFlag {
      get { return _RedFlag; }
      set { _RedFlag = value; }
    }
    /// <summary>
    /// ConstellationLevel and FurtherLevel are signed ints, unlike Level, DayLevel and WeekLevel.
    /// They accept negative values that those unsigned members cannot hold.
    /// </summary>
    private int _ConstellationLevel = default(int);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ConstellationLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ConstellationLevel {
      get { return _ConstellationLevel; }
      set { _ConstellationLevel = value; }
    }
    private int _FurtherLevel = default(int);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"FurtherLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FurtherLevel {
      get { return _FurtherLevel; }
      set { _FurtherLevel = value; }
    }
    private int _StaminaTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"StaminaTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StaminaTimeStamp {
      get { return _StaminaTimeStamp; }
      set { _StaminaTimeStamp = value; }
    }
    private int _MagicSoul = default(int);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"MagicSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MagicSoul {
      get { return _MagicSoul; }
      set { _MagicSoul = value; }
    }
    private int _FireDragonScale = default(int);
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"FireDragonScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FireDragonScale {
      get { return _FireDragonScale; }
      set { _FireDragonScale = value; }
    }
    private int _WarFreeTime = default(int);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"WarFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WarFreeTime {
      get { return _WarFreeTime; }
      set { _WarFreeTime = value; }
    }
    /// <summary>
    /// ShopCommon2TimeStamp, ShopAwakenTimeStamp and ShopLopetTimeStamp (tags 59, 60 and 94) are
    /// separate from the refresh members at tags 32, 33 and 93. Updating one group leaves the other
    /// unchanged.
    /// </summary>
    private int _ShopCommon2TimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"ShopCommon2TimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShopCommon2TimeStamp {
      get { return _ShopCommon2TimeStamp; }
      set { _ShopCommon2TimeStamp = value; }
    }
    private int _ShopAwakenTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"ShopAwakenTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShopAwakenTimeStamp {
      get { return _ShopAwakenTimeStamp; }
      set { _ShopAwakenTimeStamp = value; }
    }
    /// <summary>
    /// TrialMaxWave and TrialWave are independent. The class does not keep TrialWave at or below
    /// TrialMaxWave, so a reader cannot assume that ordering from this type alone.
    /// </summary>
    private int _TrialMaxWave = default(int);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"TrialMaxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TrialMaxWave {
      get { return _TrialMaxWave; }
      set { _TrialMaxWave = value; }
    }
    private int _TrialWave = default(int);
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"TrialWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TrialWave {
      get { return _TrialWave; }
      set { _TrialWave = value; }
    }
    private int _TrialResetCount = default(int);
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"TrialResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TrialResetCount {
      get { return _TrialResetCount; }
      set { _TrialResetCount = value; }
    }
    private int _TrialFarmTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"TrialFarmTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TrialFarmTimeStamp {
      get { return _TrialFarmTimeStamp; }
      set { _TrialFarmTimeStamp = value; }
    }
    private int _TrialOver = default(int);
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"TrialOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TrialOver {
      get { return _TrialOver; }
      set { _TrialOver = value; }
    }
    /// <summary>
    /// DailyScore, DailyRewardFlag and GuildScoreRewardFlag are 32-bit ints. If a caller packs bits
    /// into a flag member, setting bit 31 makes the value negative, and its encoding grows to ten
    /// bytes.
    /// </summary>
    private int _DailyScore = default(int);
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"DailyScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DailyScore {
      get { return _DailyScore; }
      set { _DailyScore = value; }
    }
    private int _DailyRewardFlag = default(int);
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"DailyRewardFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DailyRewardFlag {
      get { return _DailyRewardFlag; }
      set { _DailyRewardFlag = value; }
    }
    private int _GuildScoreRewardFlag = default(int);
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"GuildScoreRewardFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GuildScoreRewardFlag {
      get { return _GuildScoreRewardFlag; }
      set { _GuildScoreRewardFlag = value; }
    }
    private int _FundFlag = default(int);
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"FundFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FundFlag {
      get { return _FundFlag; }
      set { _FundFlag = value; }
    }
    private int _WelfareFlag = default(int);
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"WelfareFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WelfareFlag {
      get { return _WelfareFlag; }
      set { _WelfareFlag = value; }
    }
    /// <summary>
    /// ArenaHighestRank, and CrossWarHighestRank at tag 113, are ints with default 0. A rank of 0
    /// is therefore not transmitted and reads back as 0 whether it was set or not.
    /// </summary>
    private int _ArenaHighestRank = default(int);
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"ArenaHighestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ArenaHighestRank {
      get { return _ArenaHighestRank; }
      set { _ArenaHighestRank = value; }
    }
    private int _DayHotFlag = default(int);
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"DayHotFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DayHotFlag {
      get { return _DayHotFlag; }
      set { _DayHotFlag = value; }
    }
    private int _AwakeLevel = default(int);
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"AwakeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AwakeLevel {
      get { return _AwakeLevel; }
      set { _AwakeLevel = value; }
    }
    private int _AwakeItemFlag = default(int);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"AwakeItemFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AwakeItemFlag {
      get { return _AwakeItemFlag; }
      set { _AwakeItemFlag = value; }
    }
    private int _StarSoul = default(int);
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"StarSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StarSoul {
      get { return _StarSoul; }
      set { _StarSoul = value; }
    }
    private int _WeekTimestamp = default(int);
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"WeekTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WeekTimestamp {
      get { return _WeekTimestamp; }
      set { _WeekTimestamp = value; }
    }
    private int _Praise = default(int);
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"Praise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Praise {
      get { return _Praise; }
      set { _Praise = value; }
    }
    private int _Emblem = default(int);
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"Emblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Emblem {
      get { return _Emblem; }
      set { _Emblem = value; }
    }
    private int _TakeFriendEnergy = default(int);
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"TakeFriendEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TakeFriendEnergy {
      get { return _TakeFriendEnergy; }
      set { _TakeFriendEnergy = value; }
    }
    private int _MGCount = default(int);
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"MGCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MGCount {
      get { return _MGCount; }
      set { _MGCount = value; }
    }
    private int _NightmareCount = default(int);
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"NightmareCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NightmareCount {
      get { return _NightmareCount; }
      set { _NightmareCount = value; }
    }
    /// <summary>
    /// Attack, PhysicDefense, MagicDefense and MaxHP (tags 82 to 85) are stored values. Stats
    /// computes none of them and holds no formula linking them to other members.
    /// </summary>
    private int _Attack = default(int);
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Attack {
      get { return _Attack; }
      set { _Attack = value; }
    }
    private int _PhysicDefense = default(int);
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"PhysicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhysicDefense {
      get { return _PhysicDefense; }
      set { _PhysicDefense = value; }
    }
    private int _MagicDefense = default(int);
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MagicDefense {
      get { return _MagicDefense; }
      set { _MagicDefense = value; }
    }
    private int _MaxHP = default(int);
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"MaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxHP {
      get { return _MaxHP; }
      set { _MaxHP = value; }
    }
    /// <summary>
    /// The four Preview members at tags 86 to 89 are separate fields from Attack through MaxHP.
    /// Assigning one does not touch its counterpart.
    /// </summary>
    private int _AttackPreview = default(int);
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"AttackPreview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackPreview {
      get { return _AttackPreview; }
      set { _AttackPreview = value; }
    }
    private int _PhysicDefensePreview = default(int);
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"PhysicDefensePreview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhysicDefensePreview {
      get { return _PhysicDefensePreview; }
      set { _PhysicDefensePreview = value; }
    }
    private int _MagicDefensePreview = default(int);
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"MagicDefensePreview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MagicDefensePreview {
      get { return _MagicDefensePreview; }
      set { _MagicDefensePreview = value; }
    }
    private int _MaxHPPreview = default(int);
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"MaxHPPreview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxHPPreview {
      get { return _MaxHPPreview; }
      set { _MaxHPPreview = value; }
    }
    private int _CultivateCount = default(int);
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"CultivateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CultivateCount {
      get { return _CultivateCount; }
      set { _CultivateCount = value; }
    }
    private int _TakeGuildGift = default(int);
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"TakeGuildGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TakeGuildGift {
      get { return _TakeGuildGift; }
      set { _TakeGuildGift = value; }
    }
    private int _LopetSoul = default(int);
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"LopetSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LopetSoul {
      get { return _LopetSoul; }
      set { _LopetSoul = value; }
    }
    /// <summary>
    /// LopetShopRefresh is signed, whereas the two other ShopRefresh-named members, at tags 32 and
    /// 33, are uint.
    /// </summary>
    private int _LopetShopRefresh = default(int);
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"LopetShopRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LopetShopRefresh {
      get { return _LopetShopRefresh; }
      set { _LopetShopRefresh = value; }
    }
    private int _ShopLopetTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"ShopLopetTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShopLopetTimeStamp {
      get { return _ShopLopetTimeStamp; }
      set { _ShopLopetTimeStamp = value; }
    }
    private int _MGFlag = default(int);
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"MGFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MGFlag {
      get { return _MGFlag; }
      set { _MGFlag = value; }
    }
    private int _GuildWarHeroPraise = default(int);
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"GuildWarHeroPraise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GuildWarHeroPraise {
      get { return _GuildWarHeroPraise; }
      set { _GuildWarHeroPraise = value; }
    }
    private int _FestivalVoucher = default(int);
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"FestivalVoucher", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FestivalVoucher {
      get { return _FestivalVoucher; }
      set { _FestivalVoucher = value; }
    }
    /// <summary>
    /// FestivalVoucherVersion is an ordinary int beside FestivalVoucher at tag 97, and the class
    /// compares neither against anything.
    /// </summary>
    private int _FestivalVoucherVersion = default(int);
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"FestivalVoucherVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FestivalVoucherVersion {
      get { return _FestivalVoucherVersion; }
      set { _FestivalVoucherVersion = value; }
    }
    /// <summary>
    /// CrossWarMoney, WitchTreasuresMoney, ThanksMoney and EnchantMoney are each separate int
    /// fields, distinct from both Money and Money64.
    /// </summary>
    private int _CrossWarMoney = default(int);
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"CrossWarMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CrossWarMoney {
      get { return _CrossWarMoney; }
      set { _CrossWarMoney = value; }
    }
    private int _MonthFundTimeStamp = default(int);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"MonthFundTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MonthFundTimeStamp {
      get { return _MonthFundTimeStamp; }
      set { _MonthFundTimeStamp = value; }
    }
    private int _CrossWarHeroPraise = default(int);
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"CrossWarHeroPraise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CrossWarHeroPraise {
      get { return _CrossWarHeroPraise; }
      set { _CrossWarHeroPraise = value; }
    }
    private int _WitchTreasuresMoney = default(int);
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"WitchTreasuresMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WitchTreasuresMoney {
      get { return _WitchTreasuresMoney; }
      set { _WitchTreasuresMoney = value; }
    }
    private int _HeadBorder = default(int);
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"HeadBorder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeadBorder {
      get { return _HeadBorder; }
      set { _HeadBorder = value; }
    }
    /// <summary>
    /// WeekLevel is uint like Level and DayLevel. Like Honor, it is laid out with braces on their
    /// own lines; only the formatting differs from its neighbours.
    /// </summary>
    private uint _WeekLevel = default(uint);
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"WeekLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint WeekLevel
    {
        get { return _WeekLevel; }
        set { _WeekLevel = value; }
    }
    private int _ThanksMoney = default(int);
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"ThanksMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ThanksMoney {
      get { return _ThanksMoney; }
      set { _ThanksMoney = value; }
    }
    private int _MonthFundFlag = default(int);
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"MonthFundFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MonthFundFlag {
      get { return _MonthFundFlag; }
      set { _MonthFundFlag = value; }
    }
    private int _EnchantLevel = default(int);
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"EnchantLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnchantLevel {
      get { return _EnchantLevel; }
      set { _EnchantLevel = value; }
    }
    private int _HolyLevel = default(int);
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"HolyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HolyLevel {
      get { return _HolyLevel; }
      set { _HolyLevel = value; }
    }
    private int _SignInLevel = default(int);
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"SignInLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SignInLevel {
      get { return _SignInLevel; }
      set { _SignInLevel = value; }
    }
    private int _AuguryValue = default(int);
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"AuguryValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AuguryValue {
      get { return _AuguryValue; }
      set { _AuguryValue = value; }
    }
    private int _AuguryCount = default(int);
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"AuguryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AuguryCount {
      get { return _AuguryCount; }
      set { _AuguryCount = value; }
    }
    private int _AuguryFreeTimestamp = default(int);
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"AuguryFreeTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AuguryFreeTimestamp {
      get { return _AuguryFreeTimestamp; }
      set { _AuguryFreeTimestamp = value; }
    }
    private int _CrossWarHighestRank = default(int);
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"CrossWarHighestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CrossWarHighestRank {
      get { return _CrossWarHighestRank; }
      set { _CrossWarHighestRank = value; }
    }
    /// <summary>
    /// RedPacketDiamond uses tag 114 and is separate from Diamond at tag 8. Neither setter adjusts
    /// the other.
    /// </summary>
    private int _RedPacketDiamond = default(int);
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"RedPacketDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RedPacketDiamond {
      get { return _RedPacketDiamond; }
      set { _RedPacketDiamond = value; }
    }
    /// <summary>
    /// Money64 is a 64-bit long, so it holds sums past the 2,147,483,647 limit of Money. For
    /// example, 3,000,000,000 fits here and encodes as a five-byte varint.
    /// </summary>
    private long _Money64 = default(long);
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"Money64", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Money64 {
      get { return _Money64; }
      set { _Money64 = value; }
    }
    /// <summary>
    /// SpecShopItemID is an int stored as given. Its default is 0, and 0 is not written.
    /// </summary>
    private int _SpecShopItemID = default(int);
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"SpecShopItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SpecShopItemID {
      get { return _SpecShopItemID; }
      set { _SpecShopItemID = value; }
    }
    /// <summary>
    /// RedFlag2 and, further down, DataFlag2 at tag 120 are fields of their own, separate from
    /// RedFlag at tag 52 and DataFlag at tag 16.
    /// </summary>
    private int _RedFlag2 = default(int);
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"RedFlag2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RedFlag2 {
      get { return _RedFlag2; }
      set { _RedFlag2 = value; }
    }
    private int _PromotionScore = default(int);
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"PromotionScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PromotionScore {
      get { return _PromotionScore; }
      set { _PromotionScore = value; }
    }
    private int _ColorOre = default(int);
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"ColorOre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ColorOre {
      get { return _ColorOre; }
      set { _ColorOre = value; }
    }
    private int _DataFlag2 = default(int);
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"DataFlag2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DataFlag2 {
      get { return _DataFlag2; }
      set { _DataFlag2 = value; }
    }
    private int _RouletteScore = default(int);
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"RouletteScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RouletteScore {
      get { return _RouletteScore; }
      set { _RouletteScore = value; }
    }
    private int _RouletteFreeTimestamp = default(int);
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"RouletteFreeTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RouletteFreeTimestamp {
      get { return _RouletteFreeTimestamp; }
      set { _RouletteFreeTimestamp = value; }
    }
    private int _Kakao = default(int);
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"Kakao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Kakao {
      get { return _Kakao; }
      set { _Kakao = value; }
    }
    private int _InviteRewardFlag = default(int);
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"InviteRewardFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InviteRewardFlag {
      get { return _InviteRewardFlag; }
      set { _InviteRewardFlag = value; }
    }
    private int _EnchantMoney = default(int);
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"EnchantMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnchantMoney {
      get { return _EnchantMoney; }
      set { _EnchantMoney = value; }
    }
    private int _TakeKakaoFriendEnergy = default(int);
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"TakeKakaoFriendEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TakeKakaoFriendEnergy {
      get { return _TakeKakaoFriendEnergy; }
      set { _TakeKakaoFriendEnergy = value; }
    }
    /// <summary>
    /// ItemGainScore at tag 127 is the last of the consecutive tags. Its key, 1016, is written as
    /// 0xF8 0x07.
    /// </summary>
    private int _ItemGainScore = default(int);
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"ItemGainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemGainScore {
      get { return _ItemGainScore; }
      set { _ItemGainScore = value; }
    }
    /// <summary>
    /// MaxCombatValue jumps to tag 137, leaving tags 128 to 136 undeclared here. A message carrying
    /// any of those tags is still accepted: protobuf-net keeps them in the extension object below
    /// instead of failing. This member's key is 1096, written as 0xC8 0x08.
    /// </summary>
    private int _MaxCombatValue = default(int);
    /// <summary>
    /// Tag numbers must stay unique within the contract. A new member needs a number not used
    /// above, because reusing an old one would make previously written data land in the wrong
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name = @"MaxCombatValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxCombatValue
    {
        get { return _MaxCombatValue; }
        set { _MaxCombatValue = value; }
    }
    /// <summary>
    /// This starts null and is filled on demand by the method below. It is the only state not
    /// exposed as a property, and it holds the bytes of fields whose tags no property claims.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. It passes the field by ref to Extensible.GetExtensionObject, which creates and
    /// stores a new extension when createIfMissing is true and none exists yet. With false, it
    /// returns the current value, possibly null, so an instance without unknown fields allocates
    /// nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
