/*
 * Holds 176 int values as one protobuf-net message, numbered 1 to 185 with 54, 55, 60, 61, 79 to
 * 81, 99 and 100 left out. Every property is a plain get/set over a private int with no range
 * checks or side effects; protobuf-net does all encoding from the attributes. Every member is
 * optional with DefaultValue 0, so zeros are skipped on write and an all-zero Metric serializes to
 * zero bytes. Numbers not declared here are kept in the extension object so they pass through a
 * read and write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// Metric: members, numbers and types as LanteTia writes and reads them.
    /// The members LanteTia reads, fields 1 to 185 (some numbers are unused); all int.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Metric")]
    public class Metric : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each backing field starts at 0, equal to the DefaultValue on its property; a member
        /// absent from the input therefore reads as 0 when deserializing into a new instance, and
        /// keeps its current value when merging into an existing one.
        /// </summary>
        private int _daily = default(int);
        private int _dkill = default(int);
        private int _tkill = default(int);
        private int _dboss = default(int);
        private int _tboss = default(int);
        private int _dexp = default(int);
        private int _texp = default(int);
        private int _daccountexp = default(int);
        private int _taccountexp = default(int);
        private int _dcamp = default(int);
        private int _tcamp = default(int);
        private int _darena = default(int);
        private int _tarena = default(int);
        private int _dinfinity = default(int);
        private int _tinfinity = default(int);
        private int _droyal = default(int);
        private int _troyal = default(int);
        private int _dreinforce = default(int);
        private int _treinforce = default(int);
        private int _ddisassemble = default(int);
        private int _tdisassemble = default(int);
        private int _dsiege = default(int);
        private int _tsiege = default(int);
        private int _draid = default(int);
        private int _traid = default(int);
        private int _dguildraid = default(int);
        private int _tguildraid = default(int);
        private int _dhero = default(int);
        private int _thero = default(int);
        private int _dgold = default(int);
        private int _tgold = default(int);
        private int _diron = default(int);
        private int _tiron = default(int);
        private int _dfood = default(int);
        private int _tfood = default(int);
        private int _dheroup = default(int);
        private int _theroup = default(int);
        private int _drefine = default(int);
        private int _trefine = default(int);
        private int _dskillup = default(int);
        private int _tskillup = default(int);
        private int _dcampgold = default(int);
        private int _tcampgold = default(int);
        private int _dcampartifact = default(int);
        private int _tcampartifact = default(int);
        private int _dexpdungeontry = default(int);
        /// <summary>
        /// The declaration order follows the field numbers, so _tarenawin (47) comes straight after
        /// _dexpdungeontry (46) even though their stems differ.
        /// </summary>
        private int _tarenawin = default(int);
        private int _ddefencetry = default(int);
        private int _tsiegewin = default(int);
        private int _draidwin = default(int);
        private int _traidwin = default(int);
        private int _dguildraidwin = default(int);
        private int _tguildraidwin = default(int);
        private int _dguildsiegewin = default(int);
        private int _tguildsiegewin = default(int);
        private int _dartifact = default(int);
        private int _tartifact = default(int);
        private int _dguildsiege = default(int);
        private int _tguildsiege = default(int);
        private int _dlegendaryartifact = default(int);
        private int _tlegendaryartifact = default(int);
        private int _dskilllevelup = default(int);
        private int _tskilllevelup = default(int);
        private int _dstar = default(int);
        private int _tstar = default(int);
        private int _dcampwin = default(int);
        private int _tcampwin = default(int);
        private int _lastman = default(int);
        private int _survive = default(int);
        private int _siegepoint = default(int);
        private int _siegegold = default(int);
        private int _siegeiron = default(int);
        private int _siegefood = default(int);
        private int _siegegem = default(int);
        private int _siegeleague = default(int);
        private int _tower = default(int);
        private int _maxskillhero = default(int);
        private int _heronumber = default(int);
        private int _lvtownhall = default(int);
        private int _lvblack = default(int);
        private int _lvherohall = default(int);
        private int _firstsiege = default(int);
        private int _firstinfinity = default(int);
        private int _firstarena = default(int);
        private int _firstroyal = default(int);
        private int _infinitymax = default(int);
        private int _ttakefriendnum = default(int);
        private int _dweekdungeon = default(int);
        private int _dmythicartifact = default(int);
        private int _tmythicartifact = default(int);
        private int _dbreaktower = default(int);
        /// <summary>
        /// _resettime lies between _dbreaktower and _tweekdungeon because field 101 follows 98;
        /// protobuf-net keys on the number in the attribute, so moving a declaration changes
        /// nothing on the wire.
        /// </summary>
        private int _resettime = default(int);
        private int _tweekdungeon = default(int);
        private int _dcampwinT = default(int);
        private int _dcampwinD = default(int);
        private int _dcampwinR = default(int);
        private int _dcampwinM = default(int);
        private int _dcampwinH = default(int);
        private int _dcampsiege = default(int);
        private int _dcampsiegewin = default(int);
        private int _dcampsiegehardwin = default(int);
        private int _dtakefriendnum = default(int);
        private int _tlvtanker = default(int);
        private int _tlvwarrior = default(int);
        private int _tlvranger = default(int);
        private int _tlvmagician = default(int);
        private int _tlvhealer = default(int);
        private int _tnumtanker = default(int);
        private int _tnumwarrior = default(int);
        private int _tnumranger = default(int);
        private int _tnummagician = default(int);
        private int _tnumhealer = default(int);
        private int _tuptanker = default(int);
        private int _tupwarrior = default(int);
        private int _tupranger = default(int);
        private int _tupmagician = default(int);
        private int _tuphealer = default(int);
        private int _tskilltanker = default(int);
        private int _tskillwarrior = default(int);
        private int _tskillranger = default(int);
        private int _tskillmagician = default(int);
        private int _tskillhealer = default(int);
        private int _tcampwinT = default(int);
        private int _tcampwinD = default(int);
        private int _tcampwinR = default(int);
        private int _tcampwinM = default(int);
        private int _tcampwinH = default(int);
        private int _tcampnormal = default(int);
        private int _tcamphard = default(int);
        private int _tcamphell = default(int);
        private int _tcampwinnormal = default(int);
        private int _tcampwinhard = default(int);
        private int _tcampwinhell = default(int);
        private int _tconnectfriend = default(int);
        private int _tgetappellation = default(int);
        private int _tmakeguild = default(int);
        private int _tguildpeople = default(int);
        private int _tinfinity1 = default(int);
        private int _tinfinity2 = default(int);
        private int _tinfinity3 = default(int);
        private int _tinfinitymax1 = default(int);
        private int _tinfinitymax2 = default(int);
        private int _tinfinitymax3 = default(int);
        private int _tinfinityclear1 = default(int);
        private int _tinfinityclear2 = default(int);
        private int _tinfinityclear3 = default(int);
        private int _tarenachampion = default(int);
        private int _tweek1 = default(int);
        private int _tweek2 = default(int);
        private int _tweek3 = default(int);
        private int _tcampsiege = default(int);
        private int _tcampsiegewin = default(int);
        private int _tbuildhouse = default(int);
        private int _tbuildmagic = default(int);
        private int _tbuildalchemy = default(int);
        private int _tbuild1 = default(int);
        private int _tbuild2 = default(int);
        private int _tbuild3 = default(int);
        private int _tbuild4 = default(int);
        private int _texpdungeon = default(int);
        private int _tevolvehero = default(int);
        private int _tartifactpromotion = default(int);
        private int _tartifactrankup = default(int);
        private int _tartifactoption = default(int);
        private int _tcompose = default(int);
        private int _dcamphardwin = default(int);
        private int _dchallenge = default(int);
        private int _questindex = default(int);
        private int _questcount = default(int);
        private int _dinfinityclear = default(int);
        private int _tdefence = default(int);
        private int _dchest = default(int);
        private int _dbuygold = default(int);
        private int _dbuygoldbargain = default(int);
        private int _ddarkarena = default(int);
        private int _dexpedition = default(int);

        /// <summary>
        /// Receives any field whose number matches no member, such as 54 or 99, and stays null
        /// until protobuf-net requests it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Field 1 has the key byte 08 (1 shifted left by 3, plus wire type 0 for varint); daily =
		/// 5 is written as 08 05, while daily = 0 produces no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"daily", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int daily
		{
			// This getter and every other one below only return the backing field; no value is
			// computed, cached or checked on read.
			get { return _daily; }
			// Setters store any int, negatives included; setting a member to 0 makes it vanish
			// from the next serialization, since 0 equals the declared default.
			set { _daily = value; }
		}
		
		/// <summary>
		/// dkill (2) and tkill (3) start a run lasting to 45 in which each d-prefixed name is
		/// followed by the t-prefixed name with the same stem and the next number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dkill
		{
			get { return _dkill; }
			set { _dkill = value; }
		}
		
		/// <summary>
		/// tkill = 300 is written as 18 AC 02: the key 3 × 8 = 24 is 18 in hex, 300's low seven
		/// bits 2C gain the continuation bit to become AC, and the remaining bits give 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tkill
		{
			get { return _tkill; }
			set { _tkill = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dboss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dboss
		{
			get { return _dboss; }
			set { _dboss = value; }
		}
		
		/// <summary>
		/// Values up to 127 fit in one varint byte, so tboss = 127 costs two bytes (28 7F) and
		/// tboss = 128 costs three (28 80 01).
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tboss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tboss
		{
			get { return _tboss; }
			set { _tboss = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dexp
		{
			get { return _dexp; }
			set { _dexp = value; }
		}
		
		/// <summary>
		/// A negative value is sign-extended to 64 bits before encoding: texp = -1 is written as
		/// the key 38 followed by nine FF bytes and a final 01, eleven bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"texp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int texp
		{
			get { return _texp; }
			set { _texp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"daccountexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int daccountexp
		{
			get { return _daccountexp; }
			set { _daccountexp = value; }
		}
		
		/// <summary>
		/// int.MaxValue, 2147483647, is the largest value any member can hold; it encodes as FF FF
		/// FF FF 07, so taccountexp at that value costs six bytes with its key 48.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"taccountexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int taccountexp
		{
			get { return _taccountexp; }
			set { _taccountexp = value; }
		}
		
		/// <summary>
		/// Field 10's key is 50 in hex; keys stay a single byte up to field 15, whose key is 78.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dcamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcamp
		{
			get { return _dcamp; }
			set { _dcamp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tcamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcamp
		{
			get { return _tcamp; }
			set { _tcamp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"darena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int darena
		{
			get { return _darena; }
			set { _darena = value; }
		}
		
		/// <summary>
		/// TwosComplement selects the plain int32 varint, under which small negatives are long;
		/// ZigZag would shorten them, but writer and reader must use the same format for a field,
		/// or the same bytes decode to different numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tarena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tarena
		{
			get { return _tarena; }
			set { _tarena = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dinfinity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dinfinity
		{
			get { return _dinfinity; }
			set { _dinfinity = value; }
		}
		
		/// <summary>
		/// tinfinity at 15 is the last member with a one-byte key; every field from droyal onward
		/// needs two key bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"tinfinity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinity
		{
			get { return _tinfinity; }
			set { _tinfinity = value; }
		}
		
		/// <summary>
		/// Field 16 opens the two-byte keys: 16 × 8 = 128 encodes as 80 01, so droyal = 1 costs
		/// three bytes, 80 01 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"droyal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int droyal
		{
			get { return _droyal; }
			set { _droyal = value; }
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"troyal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int troyal
		{
			get { return _troyal; }
			set { _troyal = value; }
		}
		
		/// <summary>
		/// Keys stay two bytes all the way to 185, since one byte covers fields 1 to 15 and two
		/// bytes cover 16 to 2047; if all 176 members held values from 1 to 127, the output would
		/// be 15 × 2 + 161 × 3 = 513 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dreinforce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dreinforce
		{
			get { return _dreinforce; }
			set { _dreinforce = value; }
		}
		
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"treinforce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int treinforce
		{
			get { return _treinforce; }
			set { _treinforce = value; }
		}
		
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ddisassemble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ddisassemble
		{
			get { return _ddisassemble; }
			set { _ddisassemble = value; }
		}
		
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"tdisassemble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tdisassemble
		{
			get { return _tdisassemble; }
			set { _tdisassemble = value; }
		}
		
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"dsiege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dsiege
		{
			get { return _dsiege; }
			set { _dsiege = value; }
		}
		
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"tsiege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tsiege
		{
			get { return _tsiege; }
			set { _tsiege = value; }
		}
		
		/// <summary>
		/// When a field number appears twice in the input, the later value replaces the earlier
		/// one, as protobuf does for non-repeated fields: a stream with draid written as 3 and then
		/// 7 yields 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"draid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int draid
		{
			get { return _draid; }
			set { _draid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"traid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int traid
		{
			get { return _traid; }
			set { _traid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"dguildraid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dguildraid
		{
			get { return _dguildraid; }
			set { _dguildraid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"tguildraid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tguildraid
		{
			get { return _tguildraid; }
			set { _tguildraid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"dhero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dhero
		{
			get { return _dhero; }
			set { _dhero = value; }
		}
		
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"thero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int thero
		{
			get { return _thero; }
			set { _thero = value; }
		}
		
		/// <summary>
		/// These are C# int values, so arithmetic on them in calling code follows normal int rules
		/// and wraps past 2147483647 unless done in a checked context.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"dgold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dgold
		{
			get { return _dgold; }
			set { _dgold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"tgold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tgold
		{
			get { return _tgold; }
			set { _tgold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"diron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diron
		{
			get { return _diron; }
			set { _diron = value; }
		}
		
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"tiron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tiron
		{
			get { return _tiron; }
			set { _tiron = value; }
		}
		
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"dfood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dfood
		{
			get { return _dfood; }
			set { _dfood = value; }
		}
		
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"tfood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tfood
		{
			get { return _tfood; }
			set { _tfood = value; }
		}
		
		/// <summary>
		/// Each attribute's Name string matches its property name but is not part of the binary
		/// form, which carries only the number; renaming a property leaves the bytes unchanged,
		/// while renumbering makes old data land in a different member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"dheroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dheroup
		{
			get { return _dheroup; }
			set { _dheroup = value; }
		}
		
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"theroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int theroup
		{
			get { return _theroup; }
			set { _theroup = value; }
		}
		
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"drefine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int drefine
		{
			get { return _drefine; }
			set { _drefine = value; }
		}
		
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"trefine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int trefine
		{
			get { return _trefine; }
			set { _trefine = value; }
		}
		
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"dskillup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dskillup
		{
			get { return _dskillup; }
			set { _dskillup = value; }
		}
		
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"tskillup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tskillup
		{
			get { return _tskillup; }
			set { _tskillup = value; }
		}
		
		/// <summary>
		/// No member is required, so any of them may be missing from a stream without error, and
		/// fields may arrive in any order under the protobuf format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"dcampgold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampgold
		{
			get { return _dcampgold; }
			set { _dcampgold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"tcampgold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampgold
		{
			get { return _tcampgold; }
			set { _tcampgold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"dcampartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampartifact
		{
			get { return _dcampartifact; }
			set { _dcampartifact = value; }
		}
		
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"tcampartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampartifact
		{
			get { return _tcampartifact; }
			set { _tcampartifact = value; }
		}
		
		/// <summary>
		/// From 46 to 49 the d and t prefixes still alternate, but the stems no longer pair up:
		/// dexpdungeontry, tarenawin, ddefencetry, tsiegewin.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"dexpdungeontry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dexpdungeontry
		{
			get { return _dexpdungeontry; }
			set { _dexpdungeontry = value; }
		}
		
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"tarenawin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tarenawin
		{
			get { return _tarenawin; }
			set { _tarenawin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ddefencetry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ddefencetry
		{
			get { return _ddefencetry; }
			set { _ddefencetry = value; }
		}
		
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"tsiegewin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tsiegewin
		{
			get { return _tsiegewin; }
			set { _tsiegewin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"draidwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int draidwin
		{
			get { return _draidwin; }
			set { _draidwin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"traidwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int traidwin
		{
			get { return _traidwin; }
			set { _traidwin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"dguildraidwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dguildraidwin
		{
			get { return _dguildraidwin; }
			set { _dguildraidwin = value; }
		}
		
		/// <summary>
		/// Numbers 54 and 55 come next with no member; input holding them is not lost but goes to
		/// the extension object through GetExtensionObject.
		/// </summary>
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"tguildraidwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tguildraidwin
		{
			get { return _tguildraidwin; }
			set { _tguildraidwin = value; }
		}
		
		/// <summary>
		/// dguildsiegewin resumes at 56; a new member given 54 or 55 would pick up whatever values
		/// are already stored under those numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"dguildsiegewin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dguildsiegewin
		{
			get { return _dguildsiegewin; }
			set { _dguildsiegewin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"tguildsiegewin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tguildsiegewin
		{
			get { return _tguildsiegewin; }
			set { _tguildsiegewin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"dartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dartifact
		{
			get { return _dartifact; }
			set { _dartifact = value; }
		}
		
		/// <summary>
		/// tartifact ends at 59, and 60 and 61 are skipped the same way as 54 and 55.
		/// </summary>
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"tartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tartifact
		{
			get { return _tartifact; }
			set { _tartifact = value; }
		}
		
		/// <summary>
		/// dguildsiege and tguildsiege take 62 and 63, although their win counterparts
		/// dguildsiegewin and tguildsiegewin sit earlier at 56 and 57; only the attribute ties a
		/// name to its number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"dguildsiege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dguildsiege
		{
			get { return _dguildsiege; }
			set { _dguildsiege = value; }
		}
		
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"tguildsiege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tguildsiege
		{
			get { return _tguildsiege; }
			set { _tguildsiege = value; }
		}
		
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"dlegendaryartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dlegendaryartifact
		{
			get { return _dlegendaryartifact; }
			set { _dlegendaryartifact = value; }
		}
		
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"tlegendaryartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tlegendaryartifact
		{
			get { return _tlegendaryartifact; }
			set { _tlegendaryartifact = value; }
		}
		
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"dskilllevelup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dskilllevelup
		{
			get { return _dskilllevelup; }
			set { _dskilllevelup = value; }
		}
		
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"tskilllevelup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tskilllevelup
		{
			get { return _tskilllevelup; }
			set { _tskilllevelup = value; }
		}
		
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"dstar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dstar
		{
			get { return _dstar; }
			set { _dstar = value; }
		}
		
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"tstar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tstar
		{
			get { return _tstar; }
			set { _tstar = value; }
		}
		
		/// <summary>
		/// dcampwin and tcampwin at 70 and 71 are the last d/t pair with a shared stem in this
		/// block; lastman at 72 begins members without that pattern.
		/// </summary>
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"dcampwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampwin
		{
			get { return _dcampwin; }
			set { _dcampwin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"tcampwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwin
		{
			get { return _tcampwin; }
			set { _tcampwin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"lastman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastman
		{
			get { return _lastman; }
			set { _lastman = value; }
		}
		
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"survive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int survive
		{
			get { return _survive; }
			set { _survive = value; }
		}
		
		/// <summary>
		/// siegepoint through siegegem take 74 to 78 in a row; siegeleague shares the prefix but
		/// sits at 82, after the unused 79 to 81.
		/// </summary>
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"siegepoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int siegepoint
		{
			get { return _siegepoint; }
			set { _siegepoint = value; }
		}
		
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"siegegold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int siegegold
		{
			get { return _siegegold; }
			set { _siegegold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"siegeiron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int siegeiron
		{
			get { return _siegeiron; }
			set { _siegeiron = value; }
		}
		
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"siegefood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int siegefood
		{
			get { return _siegefood; }
			set { _siegefood = value; }
		}
		
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"siegegem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int siegegem
		{
			get { return _siegegem; }
			set { _siegegem = value; }
		}
		
		/// <summary>
		/// Fields 79, 80 and 81 have no member; any of them in the input is kept in the extension
		/// object rather than set on a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"siegeleague", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int siegeleague
		{
			get { return _siegeleague; }
			set { _siegeleague = value; }
		}
		
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"tower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tower
		{
			get { return _tower; }
			set { _tower = value; }
		}
		
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"maxskillhero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxskillhero
		{
			get { return _maxskillhero; }
			set { _maxskillhero = value; }
		}
		
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"heronumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heronumber
		{
			get { return _heronumber; }
			set { _heronumber = value; }
		}
		
		/// <summary>
		/// lvtownhall = 10 is written as B0 05 0A: the key 86 × 8 = 688 splits into 48 (30, plus
		/// the continuation bit, giving B0) and 5, then the value byte 0A follows.
		/// </summary>
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"lvtownhall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lvtownhall
		{
			get { return _lvtownhall; }
			set { _lvtownhall = value; }
		}
		
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"lvblack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lvblack
		{
			get { return _lvblack; }
			set { _lvblack = value; }
		}
		
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"lvherohall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lvherohall
		{
			get { return _lvherohall; }
			set { _lvherohall = value; }
		}
		
		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"firstsiege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstsiege
		{
			get { return _firstsiege; }
			set { _firstsiege = value; }
		}
		
		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"firstinfinity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstinfinity
		{
			get { return _firstinfinity; }
			set { _firstinfinity = value; }
		}
		
		[global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"firstarena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstarena
		{
			get { return _firstarena; }
			set { _firstarena = value; }
		}
		
		[global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"firstroyal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstroyal
		{
			get { return _firstroyal; }
			set { _firstroyal = value; }
		}
		
		[global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"infinitymax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int infinitymax
		{
			get { return _infinitymax; }
			set { _infinitymax = value; }
		}
		
		/// <summary>
		/// ttakefriendnum (94) and dtakefriendnum (111) share a stem but lie far apart; only the
		/// number in each attribute links a property to its bytes, so the distance has no effect.
		/// </summary>
		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"ttakefriendnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ttakefriendnum
		{
			get { return _ttakefriendnum; }
			set { _ttakefriendnum = value; }
		}
		
		[global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"dweekdungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dweekdungeon
		{
			get { return _dweekdungeon; }
			set { _dweekdungeon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"dmythicartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dmythicartifact
		{
			get { return _dmythicartifact; }
			set { _dmythicartifact = value; }
		}
		
		[global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"tmythicartifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tmythicartifact
		{
			get { return _tmythicartifact; }
			set { _tmythicartifact = value; }
		}
		
		/// <summary>
		/// dbreaktower at 98 is followed by the unused 99 and 100 before resettime at 101.
		/// </summary>
		[global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"dbreaktower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dbreaktower
		{
			get { return _dbreaktower; }
			set { _dbreaktower = value; }
		}
		
		/// <summary>
		/// resettime is an int like every other member, ranging from int.MinValue to int.MaxValue,
		/// and falls under the same zero-default rule, so a value of 0 is never written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"resettime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resettime
		{
			get { return _resettime; }
			// The setter stores the value as given; nothing here relates resettime to any other
			// member or resets them.
			set { _resettime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"tweekdungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tweekdungeon
		{
			get { return _tweekdungeon; }
			set { _tweekdungeon = value; }
		}
		
		/// <summary>
		/// dcampwinT to dcampwinH take 103 to 107 with suffixes in the order T, D, R, M, H;
		/// tcampwinT to tcampwinH repeat that order at 132 to 136, 29 numbers higher.
		/// </summary>
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"dcampwinT", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampwinT
		{
			get { return _dcampwinT; }
			set { _dcampwinT = value; }
		}
		
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"dcampwinD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampwinD
		{
			get { return _dcampwinD; }
			set { _dcampwinD = value; }
		}
		
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"dcampwinR", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampwinR
		{
			get { return _dcampwinR; }
			set { _dcampwinR = value; }
		}
		
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"dcampwinM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampwinM
		{
			get { return _dcampwinM; }
			set { _dcampwinM = value; }
		}
		
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"dcampwinH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampwinH
		{
			get { return _dcampwinH; }
			set { _dcampwinH = value; }
		}
		
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"dcampsiege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampsiege
		{
			get { return _dcampsiege; }
			set { _dcampsiege = value; }
		}
		
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"dcampsiegewin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampsiegewin
		{
			get { return _dcampsiegewin; }
			set { _dcampsiegewin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"dcampsiegehardwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcampsiegehardwin
		{
			get { return _dcampsiegehardwin; }
			set { _dcampsiegehardwin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"dtakefriendnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dtakefriendnum
		{
			get { return _dtakefriendnum; }
			set { _dtakefriendnum = value; }
		}
		
		/// <summary>
		/// Four groups of five follow from 112 to 131 (tlv, tnum, tup, tskill), each ordered
		/// tanker, warrior, ranger, magician, healer, so a member's number is the group start plus
		/// its suffix position: tnumranger is 117 + 2 = 119.
		/// </summary>
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"tlvtanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tlvtanker
		{
			get { return _tlvtanker; }
			set { _tlvtanker = value; }
		}
		
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"tlvwarrior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tlvwarrior
		{
			get { return _tlvwarrior; }
			set { _tlvwarrior = value; }
		}
		
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"tlvranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tlvranger
		{
			get { return _tlvranger; }
			set { _tlvranger = value; }
		}
		
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"tlvmagician", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tlvmagician
		{
			get { return _tlvmagician; }
			set { _tlvmagician = value; }
		}
		
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"tlvhealer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tlvhealer
		{
			get { return _tlvhealer; }
			set { _tlvhealer = value; }
		}
		
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"tnumtanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tnumtanker
		{
			get { return _tnumtanker; }
			set { _tnumtanker = value; }
		}
		
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"tnumwarrior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tnumwarrior
		{
			get { return _tnumwarrior; }
			set { _tnumwarrior = value; }
		}
		
		/// <summary>
		/// tnumranger = 4 is written as B8 07 04: the key 119 × 8 = 952 splits into 56 (38, plus
		/// the continuation bit, giving B8) and 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"tnumranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tnumranger
		{
			get { return _tnumranger; }
			set { _tnumranger = value; }
		}
		
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"tnummagician", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tnummagician
		{
			get { return _tnummagician; }
			set { _tnummagician = value; }
		}
		
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"tnumhealer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tnumhealer
		{
			get { return _tnumhealer; }
			set { _tnumhealer = value; }
		}
		
		[global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"tuptanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tuptanker
		{
			get { return _tuptanker; }
			set { _tuptanker = value; }
		}
		
		[global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"tupwarrior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tupwarrior
		{
			get { return _tupwarrior; }
			set { _tupwarrior = value; }
		}
		
		[global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"tupranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tupranger
		{
			get { return _tupranger; }
			set { _tupranger = value; }
		}
		
		[global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"tupmagician", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tupmagician
		{
			get { return _tupmagician; }
			set { _tupmagician = value; }
		}
		
		[global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"tuphealer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tuphealer
		{
			get { return _tuphealer; }
			set { _tuphealer = value; }
		}
		
		[global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"tskilltanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tskilltanker
		{
			get { return _tskilltanker; }
			set { _tskilltanker = value; }
		}
		
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"tskillwarrior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tskillwarrior
		{
			get { return _tskillwarrior; }
			set { _tskillwarrior = value; }
		}
		
		[global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"tskillranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tskillranger
		{
			get { return _tskillranger; }
			set { _tskillranger = value; }
		}
		
		[global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"tskillmagician", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tskillmagician
		{
			get { return _tskillmagician; }
			set { _tskillmagician = value; }
		}
		
		[global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"tskillhealer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tskillhealer
		{
			get { return _tskillhealer; }
			set { _tskillhealer = value; }
		}
		
		/// <summary>
		/// These five mirror dcampwinT to dcampwinH at 103 to 107: same suffixes, same order, each
		/// 29 numbers higher, so tcampwinR is 105 + 29 = 134.
		/// </summary>
		[global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"tcampwinT", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinT
		{
			get { return _tcampwinT; }
			set { _tcampwinT = value; }
		}
		
		[global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"tcampwinD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinD
		{
			get { return _tcampwinD; }
			set { _tcampwinD = value; }
		}
		
		[global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"tcampwinR", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinR
		{
			get { return _tcampwinR; }
			set { _tcampwinR = value; }
		}
		
		[global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"tcampwinM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinM
		{
			get { return _tcampwinM; }
			set { _tcampwinM = value; }
		}
		
		[global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"tcampwinH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinH
		{
			get { return _tcampwinH; }
			set { _tcampwinH = value; }
		}
		
		/// <summary>
		/// tcampnormal, tcamphard and tcamphell take 137 to 139, and the matching win members sit
		/// exactly three numbers higher at 140 to 142.
		/// </summary>
		[global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"tcampnormal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampnormal
		{
			get { return _tcampnormal; }
			set { _tcampnormal = value; }
		}
		
		[global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"tcamphard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcamphard
		{
			get { return _tcamphard; }
			set { _tcamphard = value; }
		}
		
		[global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"tcamphell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcamphell
		{
			get { return _tcamphell; }
			set { _tcamphell = value; }
		}
		
		[global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"tcampwinnormal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinnormal
		{
			get { return _tcampwinnormal; }
			set { _tcampwinnormal = value; }
		}
		
		[global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"tcampwinhard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinhard
		{
			get { return _tcampwinhard; }
			set { _tcampwinhard = value; }
		}
		
		[global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"tcampwinhell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampwinhell
		{
			get { return _tcampwinhell; }
			set { _tcampwinhell = value; }
		}
		
		[global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"tconnectfriend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tconnectfriend
		{
			get { return _tconnectfriend; }
			set { _tconnectfriend = value; }
		}
		
		[global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"tgetappellation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tgetappellation
		{
			get { return _tgetappellation; }
			set { _tgetappellation = value; }
		}
		
		[global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"tmakeguild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tmakeguild
		{
			get { return _tmakeguild; }
			set { _tmakeguild = value; }
		}
		
		[global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"tguildpeople", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tguildpeople
		{
			get { return _tguildpeople; }
			set { _tguildpeople = value; }
		}
		
		/// <summary>
		/// The infinity members form three triples, plain 147 to 149, max 150 to 152 and clear 153
		/// to 155, each ordered 1, 2, 3, so tinfinitymax2 is 150 + 1 = 151.
		/// </summary>
		[global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"tinfinity1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinity1
		{
			get { return _tinfinity1; }
			set { _tinfinity1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"tinfinity2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinity2
		{
			get { return _tinfinity2; }
			set { _tinfinity2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"tinfinity3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinity3
		{
			get { return _tinfinity3; }
			set { _tinfinity3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"tinfinitymax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinitymax1
		{
			get { return _tinfinitymax1; }
			set { _tinfinitymax1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"tinfinitymax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinitymax2
		{
			get { return _tinfinitymax2; }
			set { _tinfinitymax2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"tinfinitymax3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinitymax3
		{
			get { return _tinfinitymax3; }
			set { _tinfinitymax3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"tinfinityclear1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinityclear1
		{
			get { return _tinfinityclear1; }
			set { _tinfinityclear1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"tinfinityclear2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinityclear2
		{
			get { return _tinfinityclear2; }
			set { _tinfinityclear2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"tinfinityclear3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tinfinityclear3
		{
			get { return _tinfinityclear3; }
			set { _tinfinityclear3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"tarenachampion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tarenachampion
		{
			get { return _tarenachampion; }
			set { _tarenachampion = value; }
		}
		
		[global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"tweek1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tweek1
		{
			get { return _tweek1; }
			set { _tweek1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"tweek2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tweek2
		{
			get { return _tweek2; }
			set { _tweek2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"tweek3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tweek3
		{
			get { return _tweek3; }
			set { _tweek3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"tcampsiege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampsiege
		{
			get { return _tcampsiege; }
			set { _tcampsiege = value; }
		}
		
		[global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"tcampsiegewin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcampsiegewin
		{
			get { return _tcampsiegewin; }
			set { _tcampsiegewin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"tbuildhouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tbuildhouse
		{
			get { return _tbuildhouse; }
			set { _tbuildhouse = value; }
		}
		
		[global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"tbuildmagic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tbuildmagic
		{
			get { return _tbuildmagic; }
			set { _tbuildmagic = value; }
		}
		
		[global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"tbuildalchemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tbuildalchemy
		{
			get { return _tbuildalchemy; }
			set { _tbuildalchemy = value; }
		}
		
		/// <summary>
		/// tbuild1 to tbuild4 take 165 to 168 in suffix order, right after tbuildhouse, tbuildmagic
		/// and tbuildalchemy at 162 to 164.
		/// </summary>
		[global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"tbuild1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tbuild1
		{
			get { return _tbuild1; }
			set { _tbuild1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"tbuild2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tbuild2
		{
			get { return _tbuild2; }
			set { _tbuild2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"tbuild3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tbuild3
		{
			get { return _tbuild3; }
			set { _tbuild3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"tbuild4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tbuild4
		{
			get { return _tbuild4; }
			set { _tbuild4 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"texpdungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int texpdungeon
		{
			get { return _texpdungeon; }
			set { _texpdungeon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"tevolvehero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tevolvehero
		{
			get { return _tevolvehero; }
			set { _tevolvehero = value; }
		}
		
		[global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"tartifactpromotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tartifactpromotion
		{
			get { return _tartifactpromotion; }
			set { _tartifactpromotion = value; }
		}
		
		[global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"tartifactrankup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tartifactrankup
		{
			get { return _tartifactrankup; }
			set { _tartifactrankup = value; }
		}
		
		[global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"tartifactoption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tartifactoption
		{
			get { return _tartifactoption; }
			set { _tartifactoption = value; }
		}
		
		[global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"tcompose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tcompose
		{
			get { return _tcompose; }
			set { _tcompose = value; }
		}
		
		/// <summary>
		/// dcamphardwin at 175 comes after the t-prefixed block ending with tcompose at 174;
		/// numbers from here to 185 mix d, t and unprefixed names, so nothing but the attribute
		/// gives a member's number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"dcamphardwin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dcamphardwin
		{
			get { return _dcamphardwin; }
			set { _dcamphardwin = value; }
		}
		
		[global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"dchallenge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dchallenge
		{
			get { return _dchallenge; }
			set { _dchallenge = value; }
		}
		
		[global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"questindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int questindex
		{
			get { return _questindex; }
			set { _questindex = value; }
		}
		
		[global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"questcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int questcount
		{
			get { return _questcount; }
			set { _questcount = value; }
		}
		
		[global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"dinfinityclear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dinfinityclear
		{
			get { return _dinfinityclear; }
			set { _dinfinityclear = value; }
		}
		
		/// <summary>
		/// tdefence at 180 is declared among d-prefixed members and follows the same optional,
		/// zero-skipped rule as all the others.
		/// </summary>
		[global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"tdefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tdefence
		{
			get { return _tdefence; }
			set { _tdefence = value; }
		}
		
		[global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"dchest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dchest
		{
			get { return _dchest; }
			set { _dchest = value; }
		}
		
		[global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"dbuygold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dbuygold
		{
			get { return _dbuygold; }
			set { _dbuygold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"dbuygoldbargain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dbuygoldbargain
		{
			get { return _dbuygoldbargain; }
			set { _dbuygoldbargain = value; }
		}
		
		[global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"ddarkarena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ddarkarena
		{
			get { return _ddarkarena; }
			set { _ddarkarena = value; }
		}
		
		/// <summary>
		/// Field 185 is the highest number; its key 185 × 8 = 1480 encodes as C8 0B, so dexpedition
		/// = 1 costs three bytes, C8 0B 01, and a new member would take 186 or one of the unused
		/// lower numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"dexpedition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dexpedition
		{
			get { return _dexpedition; }
			set { _dexpedition = value; }
		}

		/// <summary>
		/// protobuf-net calls this while reading to store fields with unknown numbers and while
		/// writing to emit them again, so a Metric read from richer input loses nothing when
		/// written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
