/*
 * Decodes one protocol-buffers message into a BS.BCWhisper object by reading field headers from a
 * protobuf-net ProtoReader until the message ends. Field 1 is read as an integer and turned into a
 * BS.ProtocolCode through an explicit table of wire values. Field 2 is a repeated embedded
 * message: each item is passed to the Read overload that takes a BS.Chat, and the result is
 * appended to the instance's msgs list. Any other field number is kept on the instance as
 * extension data rather than dropped. The target object is created lazily, either when the first
 * field arrives or at the end if none arrived, so a caller that passes null still gets an object
 * back, and a caller that passes an existing object has the stream merged into it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merge-style reader: a non-null instance is filled in place and returned, while null means
	/// "create one when needed". Field 1 overwrites code, field 2 appends to msgs, and unknown
	/// fields go to extension data. Reading stops when ReadFieldHeader reports the end of the
	/// current message, which for a nested call is the length limit set by the caller's
	/// StartSubItem. An unknown enum value makes the reader throw, leaving the instance partly
	/// filled with whatever fields came before it.
	/// </summary>
	private static BS.BCWhisper Read(BS.BCWhisper instance, global::ProtoBuf.ProtoReader source) {
		// Holds the decoded code between the inner switch and the assignment to instance.code. It
		// is declared outside the loop, but every path that reaches the assignment first stores a
		// mapped value into it, so a leftover value from an earlier field 1 is never written by
		// mistake.
		global::BS.ProtocolCode actual = default(global::BS.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns the number of the next field, or 0 once the message or the
		// current length-limited sub-item is used up, which ends the loop. Fields may arrive in
		// any order and any field may repeat; each one is handled as it comes.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Dispatch on the field number just read: 1 is the code, 2 is one or more chat items,
			// and everything else is treated as unknown data.
			switch (fieldNumber) {
				// Field 1 carries the protocol code as a plain integer. If it appears more than
				// once in a stream, each occurrence overwrites the previous one, so the last value
				// read wins.
				case 1:
					// Creating the object here, at the first field actually seen, rather than
					// before the loop, lets the method reuse a caller's instance and still always
					// have a target before any member is written.
					if (instance == null) {
						global::BS.BCWhisper created = new global::BS.BCWhisper();
						// NoteObject registers the new object with the reader as soon as it
						// exists, before any of its fields are filled, so reference tracking in
						// the reader can refer to it while the rest of the message is still being
						// read.
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// ReadInt32 reads the field's value as a 32-bit integer according to the
					// field's wire type. Any integer is possible here, including negative ones and
					// numbers far above the largest case; such values fall through to the default
					// branch below.
					int value = source.ReadInt32();
					// An explicit table from wire integer to enum member. Because every member is
					// chosen by name in its own case, the numeric value the enum gives a member
					// does not matter to decoding; only the wire number in the case label does.
					// The cases are not in numeric order everywhere, which has no effect on a
					// switch, but means a new code must be checked against every label, since a
					// repeated label will not compile.
					switch (value) {
						// Wire value 0 maps to Noop; note that a message with no field 1 at all
						// never reaches this switch, so code then keeps whatever value the
						// instance already held.
						case 0:
							actual = global::BS.ProtocolCode.Noop;
							break;
						case 1:
							actual = global::BS.ProtocolCode.GameCreate;
							break;
						case 2:
							actual = global::BS.ProtocolCode.GameStart;
							break;
						case 3:
							actual = global::BS.ProtocolCode.GameEnd;
							break;
						// Wire values jump from 3 to 10, so 4 through 9 have no case and end in
						// the enum exception. Values 10 through 21 form one unbroken run of twelve
						// codes, ending at PlayerSpin.
						case 10:
							actual = global::BS.ProtocolCode.GameSysMsg;
							break;
						case 11:
							actual = global::BS.ProtocolCode.PlayerConnect;
							break;
						case 12:
							actual = global::BS.ProtocolCode.PlayerPrepare;
							break;
						case 13:
							actual = global::BS.ProtocolCode.PlayerDisconnect;
							break;
						case 14:
							actual = global::BS.ProtocolCode.PlayerDied;
							break;
						case 15:
							actual = global::BS.ProtocolCode.PlayerRespawn;
							break;
						case 16:
							actual = global::BS.ProtocolCode.PlayerChat;
							break;
						case 17:
							actual = global::BS.ProtocolCode.PlayerMove__v17;
							break;
						case 18:
							actual = global::BS.ProtocolCode.PlayerHit;
							break;
						case 19:
							actual = global::BS.ProtocolCode.PlayerThrow;
							break;
						case 20:
							actual = global::BS.ProtocolCode.PlayerRest;
							break;
						case 21:
							actual = global::BS.ProtocolCode.PlayerSpin;
							break;
						// The 10101 to 10112 run is listed before the 10001 to 10050 run even
						// though its numbers are higher; the order of cases does not change which
						// one matches. For example, a wire value of 10107 lands here and yields
						// BaseCount.
						case 10101:
							actual = global::BS.ProtocolCode.ObjectMove;
							break;
						case 10102:
							actual = global::BS.ProtocolCode.ObjectHit;
							break;
						case 10103:
							actual = global::BS.ProtocolCode.ObjectTeleport;
							break;
						case 10104:
							actual = global::BS.ProtocolCode.ObjectReturn;
							break;
						case 10105:
							actual = global::BS.ProtocolCode.ObjectHold;
							break;
						case 10106:
							actual = global::BS.ProtocolCode.ObjectPick;
							break;
						case 10107:
							actual = global::BS.ProtocolCode.BaseCount;
							break;
						case 10108:
							actual = global::BS.ProtocolCode.ObjectTrigger;
							break;
						case 10109:
							actual = global::BS.ProtocolCode.ObjectOpen;
							break;
						case 10110:
							actual = global::BS.ProtocolCode.ObjectClose;
							break;
						case 10111:
							actual = global::BS.ProtocolCode.ObjectDestroy;
							break;
						case 10112:
							actual = global::BS.ProtocolCode.ObjectGather;
							break;
						// Wire values 10001 through 10050 form one unbroken run of fifty codes,
						// each named with the Bullet prefix; any value from 10051 to 10100 has no
						// case and throws.
						case 10001:
							actual = global::BS.ProtocolCode.BulletCreate;
							break;
						case 10002:
							actual = global::BS.ProtocolCode.BulletHit;
							break;
						case 10003:
							actual = global::BS.ProtocolCode.BulletShoot;
							break;
						case 10004:
							actual = global::BS.ProtocolCode.BulletDestroy;
							break;
						case 10005:
							actual = global::BS.ProtocolCode.BulletAccelerate;
							break;
						case 10006:
							actual = global::BS.ProtocolCode.BulletAdjust;
							break;
						case 10007:
							actual = global::BS.ProtocolCode.BulletShake;
							break;
						case 10008:
							actual = global::BS.ProtocolCode.BulletLaser;
							break;
						case 10009:
							actual = global::BS.ProtocolCode.BulletLightning;
							break;
						case 10010:
							actual = global::BS.ProtocolCode.BulletMagnet;
							break;
						case 10011:
							actual = global::BS.ProtocolCode.BulletReflect;
							break;
						case 10012:
							actual = global::BS.ProtocolCode.BulletBiased;
							break;
						case 10013:
							actual = global::BS.ProtocolCode.BulletBounce;
							break;
						case 10014:
							actual = global::BS.ProtocolCode.BulletContact;
							break;
						case 10015:
							actual = global::BS.ProtocolCode.BulletHolder;
							break;
						case 10016:
							actual = global::BS.ProtocolCode.BulletTrigger;
							break;
						case 10017:
							actual = global::BS.ProtocolCode.BulletPlanted;
							break;
						case 10018:
							actual = global::BS.ProtocolCode.BulletExplode;
							break;
						case 10019:
							actual = global::BS.ProtocolCode.BulletSilence;
							break;
						case 10020:
							actual = global::BS.ProtocolCode.BulletFlame;
							break;
						case 10021:
							actual = global::BS.ProtocolCode.BulletHypno;
							break;
						case 10022:
							actual = global::BS.ProtocolCode.BulletCrazy;
							break;
						case 10023:
							actual = global::BS.ProtocolCode.BulletFrog;
							break;
						case 10024:
							actual = global::BS.ProtocolCode.BulletShark;
							break;
						case 10025:
							actual = global::BS.ProtocolCode.BulletPoison;
							break;
						case 10026:
							// Wire value 10026 maps to BulletPosion, a separate member from
							// BulletPoison at 10025; both names are used exactly as the enum
							// declares them, and the two wire values must stay distinct.
							actual = global::BS.ProtocolCode.BulletPosion;
							break;
						case 10027:
							actual = global::BS.ProtocolCode.BulletFrozen;
							break;
						case 10028:
							actual = global::BS.ProtocolCode.BulletIce;
							break;
						case 10029:
							actual = global::BS.ProtocolCode.BulletScallop;
							break;
						case 10030:
							actual = global::BS.ProtocolCode.BulletSuck;
							break;
						case 10031:
							actual = global::BS.ProtocolCode.BulletDump;
							break;
						case 10032:
							actual = global::BS.ProtocolCode.BulletMass;
							break;
						case 10033:
							actual = global::BS.ProtocolCode.BulletWeightless;
							break;
						case 10034:
							actual = global::BS.ProtocolCode.BulletFog;
							break;
						case 10035:
							actual = global::BS.ProtocolCode.BulletWet;
							break;
						case 10036:
							actual = global::BS.ProtocolCode.BulletDry;
							break;
						case 10037:
							actual = global::BS.ProtocolCode.BulletSoaked;
							break;
						case 10038:
							actual = global::BS.ProtocolCode.BulletSoapy;
							break;
						case 10039:
							actual = global::BS.ProtocolCode.BulletDistrub;
							break;
						case 10040:
							actual = global::BS.ProtocolCode.BulletRainbow;
							break;
						case 10041:
							actual = global::BS.ProtocolCode.BulletLocked;
							break;
						case 10042:
							actual = global::BS.ProtocolCode.BulletGalaxy;
							break;
						case 10043:
							actual = global::BS.ProtocolCode.BulletPacify;
							break;
						case 10044:
							actual = global::BS.ProtocolCode.BulletMagic;
							break;
						case 10045:
							actual = global::BS.ProtocolCode.BulletFairy;
							break;
						case 10046:
							actual = global::BS.ProtocolCode.BulletBless;
							break;
						case 10047:
							actual = global::BS.ProtocolCode.BulletShield;
							break;
						case 10048:
							actual = global::BS.ProtocolCode.BulletShell;
							break;
						case 10049:
							actual = global::BS.ProtocolCode.BulletSleep;
							break;
						case 10050:
							actual = global::BS.ProtocolCode.BulletStuck;
							break;
						// The Stick codes do not occupy one block of wire values. They start with
						// 20001 to 20012 here, then jump to 20101 to 20112, back to 20013 and
						// 20014, up to 20201 to 20204, and finally resume at 20015 to 20062.
						case 20001:
							actual = global::BS.ProtocolCode.StickCreate;
							break;
						case 20002:
							actual = global::BS.ProtocolCode.StickHit;
							break;
						case 20003:
							actual = global::BS.ProtocolCode.StickShoot;
							break;
						case 20004:
							actual = global::BS.ProtocolCode.StickDestroy;
							break;
						case 20005:
							actual = global::BS.ProtocolCode.StickAccelerate;
							break;
						case 20006:
							actual = global::BS.ProtocolCode.StickAdjust;
							break;
						case 20007:
							actual = global::BS.ProtocolCode.StickShake;
							break;
						case 20008:
							actual = global::BS.ProtocolCode.StickLaser;
							break;
						case 20009:
							actual = global::BS.ProtocolCode.StickLightning;
							break;
						case 20010:
							actual = global::BS.ProtocolCode.StickMagnet;
							break;
						case 20011:
							actual = global::BS.ProtocolCode.StickReflect;
							break;
						case 20012:
							actual = global::BS.ProtocolCode.StickBiased;
							break;
						// A second Stick block at 20101 to 20112 follows 20012 directly in the
						// listing, so for instance wire 20101 yields StickBounce while wire 20013
						// is handled further down.
						case 20101:
							actual = global::BS.ProtocolCode.StickBounce;
							break;
						case 20102:
							actual = global::BS.ProtocolCode.StickContact;
							break;
						case 20103:
							actual = global::BS.ProtocolCode.StickHolder;
							break;
						case 20104:
							actual = global::BS.ProtocolCode.StickTrigger;
							break;
						case 20105:
							actual = global::BS.ProtocolCode.StickPlanted;
							break;
						case 20106:
							actual = global::BS.ProtocolCode.StickExplode;
							break;
						case 20107:
							actual = global::BS.ProtocolCode.StickSilence;
							break;
						case 20108:
							actual = global::BS.ProtocolCode.StickFlame;
							break;
						case 20109:
							actual = global::BS.ProtocolCode.StickHypno;
							break;
						case 20110:
							actual = global::BS.ProtocolCode.StickCrazy;
							break;
						case 20111:
							actual = global::BS.ProtocolCode.StickFrog;
							break;
						case 20112:
							actual = global::BS.ProtocolCode.StickShark;
							break;
						// Wire 20013 and 20014 continue the first Stick block even though they sit
						// after the 201xx cases in the listing; tracing wire 20013 through the
						// switch gives StickPoison.
						case 20013:
							actual = global::BS.ProtocolCode.StickPoison;
							break;
						case 20014:
							actual = global::BS.ProtocolCode.StickPosion;
							break;
						// The 20201 to 20204 block sits between 20014 and 20015 in the listing;
						// wire 20203, for example, yields StickScallop.
						case 20201:
							actual = global::BS.ProtocolCode.StickFrozen;
							break;
						case 20202:
							actual = global::BS.ProtocolCode.StickIce;
							break;
						case 20203:
							actual = global::BS.ProtocolCode.StickScallop;
							break;
						case 20204:
							actual = global::BS.ProtocolCode.StickSuck;
							break;
						// From 20015 the first Stick numbering resumes and runs unbroken to 20062,
						// giving StickDump at 20015 through StickTotal at 20062; 20063 to 20100
						// and 20113 to 20200 have no case.
						case 20015:
							actual = global::BS.ProtocolCode.StickDump;
							break;
						case 20016:
							actual = global::BS.ProtocolCode.StickMass;
							break;
						case 20017:
							actual = global::BS.ProtocolCode.StickWeightless;
							break;
						case 20018:
							actual = global::BS.ProtocolCode.StickFog;
							break;
						case 20019:
							actual = global::BS.ProtocolCode.StickWet;
							break;
						case 20020:
							actual = global::BS.ProtocolCode.StickDry;
							break;
						case 20021:
							actual = global::BS.ProtocolCode.StickSoaked;
							break;
						case 20022:
							actual = global::BS.ProtocolCode.StickSoapy;
							break;
						case 20023:
							actual = global::BS.ProtocolCode.StickDistrub;
							break;
						case 20024:
							actual = global::BS.ProtocolCode.StickRainbow;
							break;
						case 20025:
							actual = global::BS.ProtocolCode.StickLocked;
							break;
						case 20026:
							actual = global::BS.ProtocolCode.StickGalaxy;
							break;
						case 20027:
							actual = global::BS.ProtocolCode.StickPacify;
							break;
						case 20028:
							actual = global::BS.ProtocolCode.StickMagic;
							break;
						case 20029:
							actual = global::BS.ProtocolCode.StickFairy;
							break;
						case 20030:
							actual = global::BS.ProtocolCode.StickBless;
							break;
						case 20031:
							actual = global::BS.ProtocolCode.StickShield;
							break;
						case 20032:
							actual = global::BS.ProtocolCode.StickShell;
							break;
						case 20033:
							actual = global::BS.ProtocolCode.StickSleep;
							break;
						case 20034:
							actual = global::BS.ProtocolCode.StickStuck;
							break;
						// This stretch of the 2001x to 2006x run, from 20035 to 20062, uses names
						// that differ from the Bullet run; the mapping is purely by case, so no
						// arithmetic links a Stick value to the Bullet value with a similar name.
						case 20035:
							actual = global::BS.ProtocolCode.StickNormal;
							break;
						case 20036:
							actual = global::BS.ProtocolCode.StickDouble;
							break;
						case 20037:
							actual = global::BS.ProtocolCode.StickTaiji;
							break;
						case 20038:
							actual = global::BS.ProtocolCode.StickChopsticks;
							break;
						case 20039:
							actual = global::BS.ProtocolCode.StickStick;
							break;
						case 20040:
							actual = global::BS.ProtocolCode.StickBroom;
							break;
						case 20041:
							actual = global::BS.ProtocolCode.StickMirror;
							break;
						case 20042:
							actual = global::BS.ProtocolCode.StickRod;
							break;
						case 20043:
							actual = global::BS.ProtocolCode.StickLever;
							break;
						case 20044:
							actual = global::BS.ProtocolCode.StickBoxing;
							break;
						case 20045:
							actual = global::BS.ProtocolCode.StickTube;
							break;
						case 20046:
							actual = global::BS.ProtocolCode.StickPaddle;
							break;
						case 20047:
							actual = global::BS.ProtocolCode.StickSoaring;
							break;
						case 20048:
							actual = global::BS.ProtocolCode.StickFootball;
							break;
						case 20049:
							actual = global::BS.ProtocolCode.StickWildfire;
							break;
						case 20050:
							actual = global::BS.ProtocolCode.StickUniverse;
							break;
						case 20051:
							actual = global::BS.ProtocolCode.StickWolf;
							break;
						case 20052:
							actual = global::BS.ProtocolCode.StickFencer;
							break;
						case 20053:
							actual = global::BS.ProtocolCode.StickCipher;
							break;
						case 20054:
							actual = global::BS.ProtocolCode.StickSkater;
							break;
						case 20055:
							actual = global::BS.ProtocolCode.StickSlacker;
							break;
						case 20056:
							actual = global::BS.ProtocolCode.StickJeeper;
							break;
						case 20057:
							actual = global::BS.ProtocolCode.StickKeeper;
							break;
						case 20058:
							actual = global::BS.ProtocolCode.StickArchery;
							break;
						case 20059:
							actual = global::BS.ProtocolCode.StickDroplet;
							break;
						case 20060:
							actual = global::BS.ProtocolCode.StickSprite;
							break;
						case 20061:
							actual = global::BS.ProtocolCode.StickWire;
							break;
						case 20062:
							actual = global::BS.ProtocolCode.StickTotal;
							break;
						// Shield codes use 20521 to 20526 and Weapon codes 20601 to 20610; any
						// value between 20527 and 20600 throws.
						case 20521:
							actual = global::BS.ProtocolCode.ShieldCreate;
							break;
						case 20522:
							actual = global::BS.ProtocolCode.ShieldHit;
							break;
						case 20523:
							actual = global::BS.ProtocolCode.ShieldBreak;
							break;
						case 20524:
							actual = global::BS.ProtocolCode.ShieldRepair;
							break;
						case 20525:
							actual = global::BS.ProtocolCode.ShieldHide;
							break;
						case 20526:
							actual = global::BS.ProtocolCode.ShieldDestroy;
							break;
						// Ten consecutive Weapon codes, 20601 to 20610, each mapped by name, from
						// WeaponCreate to WeaponTurnOff.
						case 20601:
							actual = global::BS.ProtocolCode.WeaponCreate;
							break;
						case 20602:
							actual = global::BS.ProtocolCode.WeaponHit;
							break;
						case 20603:
							actual = global::BS.ProtocolCode.WeaponPick;
							break;
						case 20604:
							actual = global::BS.ProtocolCode.WeaponRelease;
							break;
						case 20605:
							actual = global::BS.ProtocolCode.WeaponThrow;
							break;
						case 20606:
							actual = global::BS.ProtocolCode.WeaponRespawn;
							break;
						case 20607:
							actual = global::BS.ProtocolCode.WeaponAccalerate;
							break;
						case 20608:
							actual = global::BS.ProtocolCode.WeaponAdjust;
							break;
						case 20609:
							actual = global::BS.ProtocolCode.WeaponTurnOn;
							break;
						case 20610:
							actual = global::BS.ProtocolCode.WeaponTurnOff;
							break;
						// Item codes run unbroken from 20701 to 20738, thirty-eight cases in all;
						// wire 20718, for example, yields ItemNone, which is an ordinary member
						// here and not a sign of a missing value.
						case 20701:
							actual = global::BS.ProtocolCode.ItemPick;
							break;
						case 20702:
							actual = global::BS.ProtocolCode.ItemUse__v20702;
							break;
						case 20703:
							actual = global::BS.ProtocolCode.ItemDrop;
							break;
						case 20704:
							actual = global::BS.ProtocolCode.ItemDestroy;
							break;
						case 20705:
							actual = global::BS.ProtocolCode.ItemThrow;
							break;
						case 20706:
							actual = global::BS.ProtocolCode.ItemUpgrade;
							break;
						case 20707:
							actual = global::BS.ProtocolCode.ItemBubbleFlower;
							break;
						case 20708:
							actual = global::BS.ProtocolCode.ItemBubbler;
							break;
						case 20709:
							actual = global::BS.ProtocolCode.ItemExplosion;
							break;
						case 20710:
							actual = global::BS.ProtocolCode.ItemExplosive;
							break;
						case 20711:
							actual = global::BS.ProtocolCode.ItemGooeyBomb;
							break;
						case 20712:
							actual = global::BS.ProtocolCode.ItemSticky;
							break;
						case 20713:
							actual = global::BS.ProtocolCode.ItemHeart;
							break;
						case 20714:
							actual = global::BS.ProtocolCode.ItemJuicebox;
							break;
						case 20715:
							actual = global::BS.ProtocolCode.ItemKing;
							break;
						case 20716:
							actual = global::BS.ProtocolCode.ItemLightning;
							break;
						case 20717:
							actual = global::BS.ProtocolCode.ItemMagnet;
							break;
						case 20718:
							actual = global::BS.ProtocolCode.ItemNone;
							break;
						case 20719:
							actual = global::BS.ProtocolCode.ItemOcean;
							break;
						case 20720:
							actual = global::BS.ProtocolCode.ItemPower;
							break;
						case 20721:
							actual = global::BS.ProtocolCode.ItemProtein;
							break;
						case 20722:
							actual = global::BS.ProtocolCode.ItemRadar;
							break;
						case 20723:
							actual = global::BS.ProtocolCode.ItemRadio;
							break;
						case 20724:
							actual = global::BS.ProtocolCode.ItemShield;
							break;
						case 20725:
							actual = global::BS.ProtocolCode.ItemSleeping;
							break;
						case 20726:
							actual = global::BS.ProtocolCode.ItemSmoke;
							break;
						case 20727:
							actual = global::BS.ProtocolCode.ItemStraw;
							break;
						case 20728:
							actual = global::BS.ProtocolCode.ItemTarget;
							break;
						case 20729:
							actual = global::BS.ProtocolCode.ItemWalkie;
							break;
						case 20730:
							actual = global::BS.ProtocolCode.ItemFire;
							break;
						case 20731:
							actual = global::BS.ProtocolCode.ItemFlash;
							break;
						case 20732:
							actual = global::BS.ProtocolCode.ItemStar;
							break;
						case 20733:
							actual = global::BS.ProtocolCode.ItemBladeberry;
							break;
						case 20734:
							actual = global::BS.ProtocolCode.ItemNinjutsu;
							break;
						case 20735:
							actual = global::BS.ProtocolCode.ItemThunder;
							break;
						case 20736:
							actual = global::BS.ProtocolCode.ItemIceCube;
							break;
						case 20737:
							actual = global::BS.ProtocolCode.ItemFlower;
							break;
						case 20738:
							actual = global::BS.ProtocolCode.ItemLets;
							break;
						// Beast codes 20801 to 20815 form the first block; the next Beast block
						// starts at 20901, so 20816 to 20900 throw.
						case 20801:
							actual = global::BS.ProtocolCode.BeastCreate;
							break;
						case 20802:
							actual = global::BS.ProtocolCode.BeastHit;
							break;
						case 20803:
							actual = global::BS.ProtocolCode.BeastDestroy;
							break;
						case 20804:
							actual = global::BS.ProtocolCode.BeastAccelerate;
							break;
						case 20805:
							actual = global::BS.ProtocolCode.BeastAdjust;
							break;
						case 20806:
							actual = global::BS.ProtocolCode.BeastShake;
							break;
						case 20807:
							actual = global::BS.ProtocolCode.BeastLaser;
							break;
						case 20808:
							actual = global::BS.ProtocolCode.BeastLightning;
							break;
						case 20809:
							actual = global::BS.ProtocolCode.BeastMagnet;
							break;
						case 20810:
							actual = global::BS.ProtocolCode.BeastReflect;
							break;
						case 20811:
							actual = global::BS.ProtocolCode.BeastBiased;
							break;
						case 20812:
							actual = global::BS.ProtocolCode.BeastBounce;
							break;
						case 20813:
							actual = global::BS.ProtocolCode.BeastContact;
							break;
						case 20814:
							actual = global::BS.ProtocolCode.BeastHolder;
							break;
						case 20815:
							actual = global::BS.ProtocolCode.BeastTrigger;
							break;
						// Wire value 30000 is listed in the middle of the Beast cases even though
						// it is far outside their range; it maps to ServerInfo__v30000, and its
						// position in the listing has no effect on matching.
						case 30000:
							actual = global::BS.ProtocolCode.ServerInfo__v30000;
							break;
						// A second Beast block, 20901 to 20928, twenty-eight consecutive values;
						// for example 20925 yields BeastTree.
						case 20901:
							actual = global::BS.ProtocolCode.BeastAcacia;
							break;
						case 20902:
							actual = global::BS.ProtocolCode.BeastBambooTree;
							break;
						case 20903:
							actual = global::BS.ProtocolCode.BeastBlossom;
							break;
						case 20904:
							actual = global::BS.ProtocolCode.BeastCactus;
							break;
						case 20905:
							actual = global::BS.ProtocolCode.BeastCocoa;
							break;
						case 20906:
							actual = global::BS.ProtocolCode.BeastCoconut;
							break;
						case 20907:
							actual = global::BS.ProtocolCode.BeastBranch;
							break;
						case 20908:
							actual = global::BS.ProtocolCode.BeastFigTree;
							break;
						case 20909:
							actual = global::BS.ProtocolCode.BeastHawthorn;
							break;
						case 20910:
							actual = global::BS.ProtocolCode.BeastKalinchoe;
							break;
						case 20911:
							actual = global::BS.ProtocolCode.BeastKoethetree;
							break;
						case 20912:
							actual = global::BS.ProtocolCode.BeastLanternTree;
							break;
						case 20913:
							actual = global::BS.ProtocolCode.BeastLemon;
							break;
						case 20914:
							actual = global::BS.ProtocolCode.BeastMapleTree;
							break;
						case 20915:
							actual = global::BS.ProtocolCode.BeastOlive;
							break;
						case 20916:
							actual = global::BS.ProtocolCode.BeastOrange;
							break;
						case 20917:
							actual = global::BS.ProtocolCode.BeastPalm;
							break;
						case 20918:
							actual = global::BS.ProtocolCode.BeastPear;
							break;
						case 20919:
							actual = global::BS.ProtocolCode.BeastPome;
							break;
						case 20920:
							actual = global::BS.ProtocolCode.BeastRainbowTree;
							break;
						case 20921:
							actual = global::BS.ProtocolCode.BeastSakuraTree;
							break;
						case 20922:
							actual = global::BS.ProtocolCode.BeastSeatree;
							break;
						case 20923:
							actual = global::BS.ProtocolCode.BeastSpruce;
							break;
						case 20924:
							actual = global::BS.ProtocolCode.BeastSwirledPetals;
							break;
						case 20925:
							actual = global::BS.ProtocolCode.BeastTree;
							break;
						case 20926:
							actual = global::BS.ProtocolCode.BeastWillowTree;
							break;
						case 20927:
							actual = global::BS.ProtocolCode.BeastWindmillLeaf;
							break;
						case 20928:
							actual = global::BS.ProtocolCode.BeastZzz;
							break;
						// A third Beast block at 21001 to 21006; everything from 21007 up to 29999
						// has no case and ends in the enum exception.
						case 21001:
							actual = global::BS.ProtocolCode.BeastMole;
							break;
						case 21002:
							actual = global::BS.ProtocolCode.BeastFox;
							break;
						case 21003:
							actual = global::BS.ProtocolCode.BeastCat;
							break;
						case 21004:
							actual = global::BS.ProtocolCode.BeastMonkey;
							break;
						case 21005:
							actual = global::BS.ProtocolCode.BeastBat;
							break;
						case 21006:
							actual = global::BS.ProtocolCode.BeastTiger;
							break;
						// From 30001 the table covers Target codes 30001 to 30006 and Gate codes
						// 30007 to 30017 in one unbroken run, so wire 30007 yields GateCreate,
						// directly after TargetDestroy at 30006.
						case 30001:
							actual = global::BS.ProtocolCode.TargetCreate;
							break;
						case 30002:
							actual = global::BS.ProtocolCode.TargetHit;
							break;
						case 30003:
							actual = global::BS.ProtocolCode.TargetBreak;
							break;
						case 30004:
							actual = global::BS.ProtocolCode.TargetRepair;
							break;
						case 30005:
							actual = global::BS.ProtocolCode.TargetHide;
							break;
						case 30006:
							actual = global::BS.ProtocolCode.TargetDestroy;
							break;
						case 30007:
							actual = global::BS.ProtocolCode.GateCreate;
							break;
						case 30008:
							actual = global::BS.ProtocolCode.GateHit;
							break;
						case 30009:
							actual = global::BS.ProtocolCode.GateBreak;
							break;
						case 30010:
							actual = global::BS.ProtocolCode.GateRepair;
							break;
						case 30011:
							actual = global::BS.ProtocolCode.GateHide;
							break;
						case 30012:
							actual = global::BS.ProtocolCode.GateDestroy;
							break;
						case 30013:
							actual = global::BS.ProtocolCode.GateOpen;
							break;
						case 30014:
							actual = global::BS.ProtocolCode.GateClose;
							break;
						case 30015:
							actual = global::BS.ProtocolCode.GatePass;
							break;
						case 30016:
							actual = global::BS.ProtocolCode.GateUse;
							break;
						case 30017:
							actual = global::BS.ProtocolCode.GateCount;
							break;
						// The 31001 to 31028 run holds five families back to back, Barrier, Score,
						// Stardust and Teleport with six codes each, then Wall with four; wire
						// 31013 yields StardustCreate.
						case 31001:
							actual = global::BS.ProtocolCode.BarrierCreate;
							break;
						case 31002:
							actual = global::BS.ProtocolCode.BarrierHit;
							break;
						case 31003:
							actual = global::BS.ProtocolCode.BarrierBreak;
							break;
						case 31004:
							actual = global::BS.ProtocolCode.BarrierRepair;
							break;
						case 31005:
							actual = global::BS.ProtocolCode.BarrierHide;
							break;
						case 31006:
							actual = global::BS.ProtocolCode.BarrierDestroy;
							break;
						case 31007:
							actual = global::BS.ProtocolCode.ScoreCreate;
							break;
						case 31008:
							actual = global::BS.ProtocolCode.ScoreHit;
							break;
						case 31009:
							actual = global::BS.ProtocolCode.ScoreBreak;
							break;
						case 31010:
							actual = global::BS.ProtocolCode.ScoreRepair;
							break;
						case 31011:
							actual = global::BS.ProtocolCode.ScoreHide;
							break;
						case 31012:
							actual = global::BS.ProtocolCode.ScoreDestroy;
							break;
						case 31013:
							actual = global::BS.ProtocolCode.StardustCreate;
							break;
						case 31014:
							actual = global::BS.ProtocolCode.StardustHit;
							break;
						case 31015:
							actual = global::BS.ProtocolCode.StardustBreak;
							break;
						case 31016:
							actual = global::BS.ProtocolCode.StardustRepair;
							break;
						case 31017:
							actual = global::BS.ProtocolCode.StardustHide;
							break;
						case 31018:
							actual = global::BS.ProtocolCode.StardustDestroy;
							break;
						case 31019:
							actual = global::BS.ProtocolCode.TeleportCreate;
							break;
						case 31020:
							actual = global::BS.ProtocolCode.TeleportHit;
							break;
						case 31021:
							actual = global::BS.ProtocolCode.TeleportBreak;
							break;
						case 31022:
							actual = global::BS.ProtocolCode.TeleportRepair;
							break;
						case 31023:
							actual = global::BS.ProtocolCode.TeleportHide;
							break;
						case 31024:
							actual = global::BS.ProtocolCode.TeleportDestroy;
							break;
						case 31025:
							actual = global::BS.ProtocolCode.WallCreate;
							break;
						case 31026:
							actual = global::BS.ProtocolCode.WallHit;
							break;
						case 31027:
							actual = global::BS.ProtocolCode.WallBreak;
							break;
						case 31028:
							actual = global::BS.ProtocolCode.WallRepair;
							break;
						// Hole codes take 32001 to 32006 and Farm codes 32007 to 32010; values
						// 31029 to 32000 and 32011 to 33000 throw.
						case 32001:
							actual = global::BS.ProtocolCode.HoleCreate;
							break;
						case 32002:
							actual = global::BS.ProtocolCode.HoleHit;
							break;
						case 32003:
							actual = global::BS.ProtocolCode.HoleBreak;
							break;
						case 32004:
							actual = global::BS.ProtocolCode.HoleRepair;
							break;
						case 32005:
							actual = global::BS.ProtocolCode.HoleRespawn;
							break;
						case 32006:
							actual = global::BS.ProtocolCode.HoleDestroy;
							break;
						case 32007:
							actual = global::BS.ProtocolCode.FarmCreate;
							break;
						case 32008:
							actual = global::BS.ProtocolCode.FarmHit;
							break;
						case 32009:
							actual = global::BS.ProtocolCode.FarmBreak;
							break;
						case 32010:
							actual = global::BS.ProtocolCode.FarmRepair;
							break;
						// Field codes run unbroken from 33001 to 33019, and 33020 maps to
						// Tips__v33020, which ends the 33xxx range.
						case 33001:
							actual = global::BS.ProtocolCode.FieldCreate;
							break;
						case 33002:
							actual = global::BS.ProtocolCode.FieldHit;
							break;
						case 33003:
							actual = global::BS.ProtocolCode.FieldBreak;
							break;
						case 33004:
							actual = global::BS.ProtocolCode.FieldRepair;
							break;
						case 33005:
							actual = global::BS.ProtocolCode.FieldHide;
							break;
						case 33006:
							actual = global::BS.ProtocolCode.FieldRespawn;
							break;
						case 33007:
							actual = global::BS.ProtocolCode.FieldDestroy;
							break;
						case 33008:
							actual = global::BS.ProtocolCode.FieldCount;
							break;
						case 33009:
							actual = global::BS.ProtocolCode.FieldEnter;
							break;
						case 33010:
							actual = global::BS.ProtocolCode.FieldLeave;
							break;
						case 33011:
							actual = global::BS.ProtocolCode.FieldExit;
							break;
						case 33012:
							actual = global::BS.ProtocolCode.FieldKill;
							break;
						case 33013:
							actual = global::BS.ProtocolCode.FieldWin;
							break;
						case 33014:
							actual = global::BS.ProtocolCode.FieldLose;
							break;
						case 33015:
							actual = global::BS.ProtocolCode.FieldWeapon;
							break;
						case 33016:
							actual = global::BS.ProtocolCode.FieldBullet;
							break;
						case 33017:
							actual = global::BS.ProtocolCode.FieldFree;
							break;
						case 33018:
							actual = global::BS.ProtocolCode.FieldTimer;
							break;
						case 33019:
							actual = global::BS.ProtocolCode.FieldWorldTimer;
							break;
						case 33020:
							actual = global::BS.ProtocolCode.Tips__v33020;
							break;
						// Wires, Bubbles and BubbleMachine each take six consecutive values, 34001
						// to 34018, in that order.
						case 34001:
							actual = global::BS.ProtocolCode.WiresCreate;
							break;
						case 34002:
							actual = global::BS.ProtocolCode.WiresHit;
							break;
						case 34003:
							actual = global::BS.ProtocolCode.WiresBreak;
							break;
						case 34004:
							actual = global::BS.ProtocolCode.WiresRepair;
							break;
						case 34005:
							actual = global::BS.ProtocolCode.WiresHide;
							break;
						case 34006:
							actual = global::BS.ProtocolCode.WiresDestroy;
							break;
						case 34007:
							actual = global::BS.ProtocolCode.BubblesCreate;
							break;
						case 34008:
							actual = global::BS.ProtocolCode.BubblesHit;
							break;
						case 34009:
							actual = global::BS.ProtocolCode.BubblesBreak;
							break;
						case 34010:
							actual = global::BS.ProtocolCode.BubblesRepair;
							break;
						case 34011:
							actual = global::BS.ProtocolCode.BubblesHide;
							break;
						case 34012:
							actual = global::BS.ProtocolCode.BubblesDestroy;
							break;
						case 34013:
							actual = global::BS.ProtocolCode.BubbleMachineCreate;
							break;
						case 34014:
							actual = global::BS.ProtocolCode.BubbleMachineHit;
							break;
						case 34015:
							actual = global::BS.ProtocolCode.BubbleMachineBreak;
							break;
						case 34016:
							actual = global::BS.ProtocolCode.BubbleMachineRepair;
							break;
						case 34017:
							actual = global::BS.ProtocolCode.BubbleMachineBlow;
							break;
						case 34018:
							actual = global::BS.ProtocolCode.BubbleMachineDestroy;
							break;
						// Wire 34019 and 34020 have no case. Mud takes 34021 to 34024, then skips
						// 34025 and 34026, which throw, and continues at 34027 and 34028.
						case 34021:
							actual = global::BS.ProtocolCode.MudCreate;
							break;
						case 34022:
							actual = global::BS.ProtocolCode.MudHit;
							break;
						case 34023:
							actual = global::BS.ProtocolCode.MudBreak;
							break;
						case 34024:
							actual = global::BS.ProtocolCode.MudRepair;
							break;
						case 34027:
							actual = global::BS.ProtocolCode.MudDesconssturct;
							break;
						case 34028:
							actual = global::BS.ProtocolCode.MudDestroy;
							break;
						// King 34029 to 34033, Crown 34034 to 34039 and Ice 34040 to 34045 follow
						// without gaps, so for example wire 34040 yields IceCreate.
						case 34029:
							actual = global::BS.ProtocolCode.KingCreate;
							break;
						case 34030:
							actual = global::BS.ProtocolCode.KingHit;
							break;
						case 34031:
							actual = global::BS.ProtocolCode.KingBreak;
							break;
						case 34032:
							actual = global::BS.ProtocolCode.KingRepair;
							break;
						case 34033:
							actual = global::BS.ProtocolCode.KingDestroy;
							break;
						case 34034:
							actual = global::BS.ProtocolCode.CrownCreate;
							break;
						case 34035:
							actual = global::BS.ProtocolCode.CrownHit;
							break;
						case 34036:
							actual = global::BS.ProtocolCode.CrownBreak;
							break;
						case 34037:
							actual = global::BS.ProtocolCode.CrownRepair;
							break;
						case 34038:
							actual = global::BS.ProtocolCode.CrownHide;
							break;
						case 34039:
							actual = global::BS.ProtocolCode.CrownDestroy;
							break;
						case 34040:
							actual = global::BS.ProtocolCode.IceCreate;
							break;
						case 34041:
							actual = global::BS.ProtocolCode.IceHit;
							break;
						case 34042:
							actual = global::BS.ProtocolCode.IceBreak;
							break;
						case 34043:
							actual = global::BS.ProtocolCode.IceRepair;
							break;
						case 34044:
							actual = global::BS.ProtocolCode.IceHide;
							break;
						case 34045:
							actual = global::BS.ProtocolCode.IceDestroy;
							break;
						// Chest codes start at 35000 rather than 35001 and run to 35007; Trap
						// codes likewise start at 36000 and run to 36009.
						case 35000:
							actual = global::BS.ProtocolCode.ChestCreate;
							break;
						case 35001:
							actual = global::BS.ProtocolCode.ChestHit;
							break;
						case 35002:
							actual = global::BS.ProtocolCode.ChestBreak;
							break;
						case 35003:
							actual = global::BS.ProtocolCode.ChestRepair;
							break;
						case 35004:
							actual = global::BS.ProtocolCode.ChestOpen__v35004;
							break;
						case 35005:
							actual = global::BS.ProtocolCode.ChestClose__v35005;
							break;
						case 35006:
							actual = global::BS.ProtocolCode.ChestDestroy;
							break;
						case 35007:
							actual = global::BS.ProtocolCode.ChestNull;
							break;
						case 36000:
							actual = global::BS.ProtocolCode.TrapCreate;
							break;
						case 36001:
							actual = global::BS.ProtocolCode.TrapHit;
							break;
						case 36002:
							actual = global::BS.ProtocolCode.TrapBreak;
							break;
						case 36003:
							actual = global::BS.ProtocolCode.TrapRepair;
							break;
						case 36004:
							actual = global::BS.ProtocolCode.TrapHide;
							break;
						case 36005:
							actual = global::BS.ProtocolCode.TrapOpen;
							break;
						case 36006:
							actual = global::BS.ProtocolCode.TrapClose;
							break;
						case 36007:
							actual = global::BS.ProtocolCode.TrapPlanted;
							break;
						case 36008:
							actual = global::BS.ProtocolCode.TrapTrigger;
							break;
						case 36009:
							actual = global::BS.ProtocolCode.TrapDestroy;
							break;
						// Bank starts at 37000 and runs to 37010; after it, Rock, Lake, Whirlwind,
						// Stone and Pond each take six consecutive values and Cup takes three,
						// reaching 37043 without gaps.
						case 37000:
							actual = global::BS.ProtocolCode.BankCreate;
							break;
						case 37001:
							actual = global::BS.ProtocolCode.BankHit;
							break;
						case 37002:
							actual = global::BS.ProtocolCode.BankBreak;
							break;
						case 37003:
							actual = global::BS.ProtocolCode.BankRepair;
							break;
						case 37004:
							actual = global::BS.ProtocolCode.BankHide;
							break;
						case 37005:
							actual = global::BS.ProtocolCode.BankOpen;
							break;
						case 37006:
							actual = global::BS.ProtocolCode.BankClose;
							break;
						case 37007:
							actual = global::BS.ProtocolCode.BankBankrupt;
							break;
						case 37008:
							actual = global::BS.ProtocolCode.BankBankruptcy;
							break;
						case 37009:
							actual = global::BS.ProtocolCode.BankCountdown;
							break;
						case 37010:
							actual = global::BS.ProtocolCode.BankDestroy;
							break;
						case 37011:
							actual = global::BS.ProtocolCode.RockCreate;
							break;
						case 37012:
							actual = global::BS.ProtocolCode.RockHit;
							break;
						case 37013:
							actual = global::BS.ProtocolCode.RockBreak;
							break;
						case 37014:
							actual = global::BS.ProtocolCode.RockRepair;
							break;
						case 37015:
							actual = global::BS.ProtocolCode.RockHide;
							break;
						case 37016:
							actual = global::BS.ProtocolCode.RockDestroy;
							break;
						case 37017:
							actual = global::BS.ProtocolCode.LakeCreate;
							break;
						case 37018:
							actual = global::BS.ProtocolCode.LakeHit;
							break;
						case 37019:
							actual = global::BS.ProtocolCode.LakeBreak;
							break;
						case 37020:
							actual = global::BS.ProtocolCode.LakeRepair;
							break;
						case 37021:
							actual = global::BS.ProtocolCode.LakeHide;
							break;
						case 37022:
							actual = global::BS.ProtocolCode.LakeDestroy;
							break;
						case 37023:
							actual = global::BS.ProtocolCode.WhirlwindCreate;
							break;
						case 37024:
							actual = global::BS.ProtocolCode.WhirlwindHit;
							break;
						case 37025:
							actual = global::BS.ProtocolCode.WhirlwindBreak;
							break;
						case 37026:
							actual = global::BS.ProtocolCode.WhirlwindRepair;
							break;
						case 37027:
							actual = global::BS.ProtocolCode.WhirlwindHide;
							break;
						case 37028:
							actual = global::BS.ProtocolCode.WhirlwindDestroy;
							break;
						case 37029:
							actual = global::BS.ProtocolCode.StoneCreate;
							break;
						case 37030:
							actual = global::BS.ProtocolCode.StoneHit;
							break;
						case 37031:
							actual = global::BS.ProtocolCode.StoneBreak;
							break;
						case 37032:
							actual = global::BS.ProtocolCode.StoneRepair;
							break;
						case 37033:
							actual = global::BS.ProtocolCode.StoneHide;
							break;
						case 37034:
							actual = global::BS.ProtocolCode.StoneDestroy;
							break;
						case 37035:
							actual = global::BS.ProtocolCode.PondCreate;
							break;
						case 37036:
							actual = global::BS.ProtocolCode.PondHit;
							break;
						case 37037:
							actual = global::BS.ProtocolCode.PondBreak;
							break;
						case 37038:
							actual = global::BS.ProtocolCode.PondRepair;
							break;
						case 37039:
							actual = global::BS.ProtocolCode.PondHide;
							break;
						case 37040:
							actual = global::BS.ProtocolCode.PondDestroy;
							break;
						case 37041:
							actual = global::BS.ProtocolCode.CupCreate;
							break;
						case 37042:
							actual = global::BS.ProtocolCode.CupHit;
							break;
						case 37043:
							actual = global::BS.ProtocolCode.CupDestroy;
							break;
						// Fall codes jump to 37100 and 37101, so 37044 to 37099 have no case and
						// throw.
						case 37100:
							actual = global::BS.ProtocolCode.FallCreate;
							break;
						case 37101:
							actual = global::BS.ProtocolCode.FallHit;
							break;
						// The 38000 to 38013 run mixes families: Fence codes fill most of it, but
						// 38009 yields RowanTreeDeath and 38012 and 38013 yield the two Outpost
						// codes.
						case 38000:
							actual = global::BS.ProtocolCode.FenceCreate;
							break;
						case 38001:
							actual = global::BS.ProtocolCode.FenceHit;
							break;
						case 38002:
							actual = global::BS.ProtocolCode.FenceBreak;
							break;
						case 38003:
							actual = global::BS.ProtocolCode.FenceRepair;
							break;
						case 38004:
							actual = global::BS.ProtocolCode.FenceHide;
							break;
						case 38005:
							actual = global::BS.ProtocolCode.FenceOpen;
							break;
						case 38006:
							actual = global::BS.ProtocolCode.FenceClose;
							break;
						case 38007:
							actual = global::BS.ProtocolCode.FenceOn;
							break;
						case 38008:
							actual = global::BS.ProtocolCode.FenceOff;
							break;
						case 38009:
							actual = global::BS.ProtocolCode.RowanTreeDeath;
							break;
						case 38010:
							actual = global::BS.ProtocolCode.FenceDestroy;
							break;
						case 38011:
							actual = global::BS.ProtocolCode.FenceBroken;
							break;
						case 38012:
							actual = global::BS.ProtocolCode.OutpostWeaponCreate;
							break;
						case 38013:
							actual = global::BS.ProtocolCode.OutpostKilled;
							break;
						// Corner codes 38100 to 38107; Center codes start at 39000 and run to
						// 39011, where 39003 is CenterHide and 39004 CenterRepair, in that order.
						case 38100:
							actual = global::BS.ProtocolCode.CornerCreate;
							break;
						case 38101:
							actual = global::BS.ProtocolCode.CornerHit;
							break;
						case 38102:
							actual = global::BS.ProtocolCode.CornerBreak;
							break;
						case 38103:
							actual = global::BS.ProtocolCode.CornerRepair;
							break;
						case 38104:
							actual = global::BS.ProtocolCode.CornerHide;
							break;
						case 38105:
							actual = global::BS.ProtocolCode.CornerOpen;
							break;
						case 38106:
							actual = global::BS.ProtocolCode.CornerClose;
							break;
						case 38107:
							actual = global::BS.ProtocolCode.CornerDestroy;
							break;
						case 39000:
							actual = global::BS.ProtocolCode.CenterCreate;
							break;
						case 39001:
							actual = global::BS.ProtocolCode.CenterHit;
							break;
						case 39002:
							actual = global::BS.ProtocolCode.CenterBreak;
							break;
						case 39003:
							actual = global::BS.ProtocolCode.CenterHide;
							break;
						case 39004:
							actual = global::BS.ProtocolCode.CenterRepair;
							break;
						case 39005:
							actual = global::BS.ProtocolCode.CenterOpen;
							break;
						case 39006:
							actual = global::BS.ProtocolCode.CenterClose;
							break;
						case 39007:
							actual = global::BS.ProtocolCode.CenterErase;
							break;
						case 39008:
							actual = global::BS.ProtocolCode.CenterInit;
							break;
						case 39009:
							actual = global::BS.ProtocolCode.CenterOn;
							break;
						case 39010:
							actual = global::BS.ProtocolCode.CenterOff;
							break;
						case 39011:
							actual = global::BS.ProtocolCode.CenterDestroy;
							break;
						// From 39100 each family starts at a round hundred: Stamp 39100 to 39107,
						// Mark 39200 to 39203, Galaxy 39300 to 39307 and Tag 39400 to 39405.
						case 39100:
							actual = global::BS.ProtocolCode.StampCreate;
							break;
						case 39101:
							actual = global::BS.ProtocolCode.StampHit;
							break;
						case 39102:
							actual = global::BS.ProtocolCode.StampBreak;
							break;
						case 39103:
							actual = global::BS.ProtocolCode.StampRepair;
							break;
						case 39104:
							actual = global::BS.ProtocolCode.StampHide;
							break;
						case 39105:
							actual = global::BS.ProtocolCode.StampOpen;
							break;
						case 39106:
							actual = global::BS.ProtocolCode.StampClose;
							break;
						case 39107:
							actual = global::BS.ProtocolCode.StampDestroy;
							break;
						case 39200:
							actual = global::BS.ProtocolCode.MarkCreate;
							break;
						case 39201:
							actual = global::BS.ProtocolCode.MarkHit;
							break;
						case 39202:
							actual = global::BS.ProtocolCode.MarkBreak;
							break;
						case 39203:
							actual = global::BS.ProtocolCode.MarkRepair;
							break;
						case 39300:
							actual = global::BS.ProtocolCode.GalaxyCreate;
							break;
						case 39301:
							actual = global::BS.ProtocolCode.GalaxyHit;
							break;
						case 39302:
							actual = global::BS.ProtocolCode.GalaxyBreak;
							break;
						case 39303:
							actual = global::BS.ProtocolCode.GalaxyDressed;
							break;
						case 39304:
							actual = global::BS.ProtocolCode.GalaxyRepair;
							break;
						case 39305:
							actual = global::BS.ProtocolCode.GalaxyOpen;
							break;
						case 39306:
							actual = global::BS.ProtocolCode.GalaxyClose;
							break;
						case 39307:
							actual = global::BS.ProtocolCode.GalaxyDestroy;
							break;
						case 39400:
							actual = global::BS.ProtocolCode.TagCreate;
							break;
						case 39401:
							actual = global::BS.ProtocolCode.TagHit;
							break;
						case 39402:
							actual = global::BS.ProtocolCode.TagBreak;
							break;
						case 39403:
							actual = global::BS.ProtocolCode.TagRepair;
							break;
						case 39404:
							actual = global::BS.ProtocolCode.TagHide;
							break;
						case 39405:
							actual = global::BS.ProtocolCode.TagDestroy;
							break;
						// Wire 40001 is a single TitlesCreate code; 40002 to 40099 throw, and the
						// following families again start at round hundreds from 40100.
						case 40001:
							actual = global::BS.ProtocolCode.TitlesCreate;
							break;
						case 40100:
							actual = global::BS.ProtocolCode.WindowCreate;
							break;
						case 40101:
							actual = global::BS.ProtocolCode.WindowHit;
							break;
						case 40102:
							actual = global::BS.ProtocolCode.WindowBreak;
							break;
						case 40103:
							actual = global::BS.ProtocolCode.WindowRepair;
							break;
						case 40104:
							actual = global::BS.ProtocolCode.WindowOpen;
							break;
						case 40105:
							actual = global::BS.ProtocolCode.WindowClose;
							break;
						// Library, Function, Board, Screen, Hill, Focus and Web each occupy a
						// short block starting at a round hundred, with two or four consecutive
						// values each.
						case 40200:
							actual = global::BS.ProtocolCode.LibraryCreate;
							break;
						case 40201:
							actual = global::BS.ProtocolCode.LibraryHit;
							break;
						case 40300:
							actual = global::BS.ProtocolCode.FunctionCreate;
							break;
						case 40301:
							actual = global::BS.ProtocolCode.FunctionHit;
							break;
						case 40400:
							actual = global::BS.ProtocolCode.BoardCreate;
							break;
						case 40401:
							actual = global::BS.ProtocolCode.BoardHit;
							break;
						case 40402:
							actual = global::BS.ProtocolCode.BoardBreak;
							break;
						case 40403:
							actual = global::BS.ProtocolCode.BoardRepair;
							break;
						// Mailbox codes cover 40500 to 40511 without gaps, although 40510 and
						// 40511 are listed before 40506 to 40509; wire 40510 yields MailboxOpen
						// and wire 40506 yields MailboxNew.
						case 40500:
							actual = global::BS.ProtocolCode.MailboxCreate;
							break;
						case 40501:
							actual = global::BS.ProtocolCode.MailboxHit;
							break;
						case 40502:
							actual = global::BS.ProtocolCode.MailboxBreak;
							break;
						case 40503:
							actual = global::BS.ProtocolCode.MailboxRepair;
							break;
						case 40504:
							actual = global::BS.ProtocolCode.MailboxShow;
							break;
						case 40505:
							actual = global::BS.ProtocolCode.MailboxHide;
							break;
						case 40510:
							actual = global::BS.ProtocolCode.MailboxOpen;
							break;
						case 40511:
							actual = global::BS.ProtocolCode.MailboxClose;
							break;
						case 40506:
							actual = global::BS.ProtocolCode.MailboxNew;
							break;
						case 40507:
							actual = global::BS.ProtocolCode.MailboxRead;
							break;
						case 40508:
							actual = global::BS.ProtocolCode.MailboxSubmit;
							break;
						case 40509:
							actual = global::BS.ProtocolCode.MailboxDestroy;
							break;
						// Fairy codes begin at 40610, not 40600, so 40600 to 40609 throw; 40610 to
						// 40617 map to the eight Fairy members.
						case 40610:
							actual = global::BS.ProtocolCode.FairyCreate;
							break;
						case 40611:
							actual = global::BS.ProtocolCode.FairyHit;
							break;
						case 40612:
							actual = global::BS.ProtocolCode.FairyBroken;
							break;
						case 40613:
							actual = global::BS.ProtocolCode.FairyStolen;
							break;
						case 40614:
							actual = global::BS.ProtocolCode.FairyRepair;
							break;
						case 40615:
							actual = global::BS.ProtocolCode.FairyOpen;
							break;
						case 40616:
							actual = global::BS.ProtocolCode.FairyClose;
							break;
						case 40617:
							actual = global::BS.ProtocolCode.FairyDestroy;
							break;
						case 40700:
							actual = global::BS.ProtocolCode.ScreenCreate;
							break;
						case 40701:
							actual = global::BS.ProtocolCode.ScreenHit;
							break;
						case 40800:
							actual = global::BS.ProtocolCode.HillCreate;
							break;
						case 40801:
							actual = global::BS.ProtocolCode.HillHit;
							break;
						case 40900:
							actual = global::BS.ProtocolCode.FocusCreate;
							break;
						case 40901:
							actual = global::BS.ProtocolCode.FocusHit;
							break;
						case 41000:
							actual = global::BS.ProtocolCode.WebCreate;
							break;
						case 41001:
							actual = global::BS.ProtocolCode.WebHit;
							break;
						// Party codes use 42001 to 42008; 42009 to 42012 have no case, and House
						// codes continue at 42013 through 42021.
						case 42001:
							actual = global::BS.ProtocolCode.PartyCreate__v42001;
							break;
						case 42002:
							actual = global::BS.ProtocolCode.PartyHit;
							break;
						case 42003:
							actual = global::BS.ProtocolCode.PartyBreak;
							break;
						case 42004:
							actual = global::BS.ProtocolCode.PartyRepair;
							break;
						case 42005:
							actual = global::BS.ProtocolCode.PartyHide;
							break;
						case 42006:
							actual = global::BS.ProtocolCode.PartyOpen;
							break;
						case 42007:
							actual = global::BS.ProtocolCode.PartyClose;
							break;
						case 42008:
							actual = global::BS.ProtocolCode.PartyDestroy;
							break;
						case 42013:
							actual = global::BS.ProtocolCode.HouseCreate;
							break;
						case 42014:
							actual = global::BS.ProtocolCode.HouseHit;
							break;
						case 42015:
							actual = global::BS.ProtocolCode.HouseBreak;
							break;
						case 42016:
							actual = global::BS.ProtocolCode.HouseRepair;
							break;
						case 42017:
							actual = global::BS.ProtocolCode.HouseHide;
							break;
						case 42018:
							actual = global::BS.ProtocolCode.HouseOpen;
							break;
						case 42019:
							actual = global::BS.ProtocolCode.HouseClose;
							break;
						case 42020:
							actual = global::BS.ProtocolCode.HouseDestroy;
							break;
						case 42021:
							actual = global::BS.ProtocolCode.HouseON;
							break;
						// Building codes 50001 to 50011 and Robot codes 50012 to 50015 end the
						// table; 50015 is the highest wire value with a case, so anything larger
						// throws.
						case 50001:
							actual = global::BS.ProtocolCode.BuildingCreate;
							break;
						case 50002:
							actual = global::BS.ProtocolCode.BuildingHit;
							break;
						case 50003:
							actual = global::BS.ProtocolCode.BuildingBreak;
							break;
						case 50004:
							actual = global::BS.ProtocolCode.BuildingRepair;
							break;
						case 50005:
							actual = global::BS.ProtocolCode.BuildingHide;
							break;
						case 50006:
							actual = global::BS.ProtocolCode.BuildingOpen;
							break;
						case 50007:
							actual = global::BS.ProtocolCode.BuildingClose;
							break;
						case 50008:
							actual = global::BS.ProtocolCode.BuildingErase;
							break;
						case 50009:
							actual = global::BS.ProtocolCode.BuildingOn;
							break;
						case 50010:
							actual = global::BS.ProtocolCode.BuildingOff;
							break;
						case 50011:
							actual = global::BS.ProtocolCode.BuildingDestroy;
							break;
						case 50012:
							actual = global::BS.ProtocolCode.RobotCreate;
							break;
						case 50013:
							actual = global::BS.ProtocolCode.RobotHit;
							break;
						case 50014:
							actual = global::BS.ProtocolCode.RobotBreak;
							break;
						case 50015:
							actual = global::BS.ProtocolCode.RobotRepair;
							break;
						// A value with no case, such as 4, 37050 or -1, is passed to
						// ThrowEnumException, which in protobuf-net raises an exception naming the
						// enum type and the value. The assignment after the switch is therefore
						// not reached for unknown codes, and the break only satisfies the switch
						// syntax.
						default:
							source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
							break;
					}
					// Reached only after a matching case, so code always receives one of the
					// mapped members. Writing after the switch keeps the table itself free of any
					// access to the instance.
					instance.code = actual;
					break;
				// Field 2 holds chat entries, each written on the wire as its own length-prefixed
				// embedded message under field number 2.
				case 2:
					// Same lazy creation as for field 1, needed because field 2 may be the first
					// field in the stream.
					if (instance == null) {
						global::BS.BCWhisper created = new global::BS.BCWhisper();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The existing msgs list is read first, so when a caller passes an instance
					// that already holds chats, newly decoded chats are added after them rather
					// than replacing them.
					List<global::BS.Chat> list = instance.msgs;
					if (list == null) {
						list = new List<global::BS.Chat>();
					}
					// FieldNumber reports the number of the header just read, which here is always
					// 2. It is saved so TryReadFieldHeader below can compare the next header
					// against exactly this field.
					fieldNumber = source.FieldNumber;
					// Reads a run of consecutive field-2 entries in one pass. TryReadFieldHeader
					// consumes the next header only if it carries the same number; otherwise it
					// leaves it for the outer loop. Example: headers 2, 2, 1 add two chats here,
					// the test then sees 1 and returns false, and the outer ReadFieldHeader reads
					// field 1 normally.
					do {
						// StartSubItem reads the item's length prefix and limits the reader to
						// that many bytes, so the nested Read stops at the end of this chat. The
						// returned token must be passed back to EndSubItem in this same order;
						// skipping either call would leave the reader's limit wrong for all later
						// fields.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null asks the Chat reader to create a fresh object for every
						// item, so two items in the stream never share one Chat instance.
						global::BS.Chat chat = Read((global::BS.Chat)null, source);
						// EndSubItem restores the outer message's limit using the token; in
						// protobuf-net it also checks that the nested reader consumed the item up
						// to its end.
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// The chat is added only after its sub-item closed, so an exception thrown
						// while reading an item leaves that partial chat out of the list.
						list.Add(chat);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					// Leaves the outer switch; the next loop iteration reads whichever header the
					// look-ahead above did not consume.
					break;
				// Any field number other than 1 or 2, for example 3 or 15, lands here; it is not
				// skipped but stored, so its bytes stay attached to the instance.
				default:
					// Lazy creation is needed here too, since an unknown field can be the very
					// first one in the message and the extension data needs an object to live on.
					if (instance == null) {
						global::BS.BCWhisper created = new global::BS.BCWhisper();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// AppendExtensionData copies the raw bytes of the current unknown field into
					// the extension storage of the instance, which the cast requires to implement
					// IExtensible. Repeated unknown fields are appended in the order they arrive.
					source.AppendExtensionData((IExtensible)instance);
					break;
			}
		}
		// An empty message, such as a zero-length sub-item, makes ReadFieldHeader return 0 at
		// once, so no case ever ran; this check still produces a new, empty BCWhisper so callers
		// never receive null.
		if (instance == null) {
			global::BS.BCWhisper created = new global::BS.BCWhisper();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// Returns the caller's own object when one was passed in, otherwise the object created
		// above; in both cases it now carries every field decoded from the stream.
		return instance;
	}
}
