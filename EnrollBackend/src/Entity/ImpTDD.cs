/*
 * Holds one row of the table named by __TableName as a serializable object derived from
 * PersistenceLayer.EntityObject. Each of its 146 columns has three parts that must stay in step: a
 * string constant whose value is the column text, a protected backing field, and a public
 * property. The columns are mostly strings and decimals, with one DateTime. An object is built
 * either empty and then filled through the properties, or in one call through the positional
 * constructor, which writes the fields directly. String setters reject values over a fixed length:
 * 50 for KSH and Zsflag and 255 for every other string. Decimal and DateTime setters store
 * anything.
 */
namespace EnrollBackend.Entity {
using System;
using PersistenceLayer;

/** 
 * Entity class ImpTDD
 */ 
[Serializable]
public class ImpTDD : PersistenceLayer.EntityObject
{
	/// <summary>
	/// Text of the table name, kept apart from the class name, so renaming one leaves the other
	/// unchanged.
	/// </summary>
	public const string __TableName="ImpTDD";
	
	/// <summary>
	/// Each __ constant pairs with the field and property of like spelling, but its value is the
	/// column text itself. Here that value is uppercase "KSH", while nearly all later values are
	/// lowercase. Code that compares column names by exact string must use the value, not a guess
	/// from the constant's name.
	/// </summary>
	public const string __KSH="KSH";
	/// <summary>
	/// From here the values are lowercase forms of the constant names. When adding a column, add
	/// one constant, one field, one constructor parameter and one property, since nothing in this
	/// class checks that these lists match.
	/// </summary>
	public const string __ZKZH="zkzh";
	public const string __XM="xm";
	public const string __XBDM="xbdm";
	public const string __CSNY="csny";
	public const string __ZZMMDM="zzmmdm";
	public const string __MZDM="mzdm";
	public const string __KSLBDM="kslbdm";
	public const string __BYLBDM="bylbdm";
	public const string __ZXDM="zxdm";
	public const string __ZXMC="zxmc";
	public const string __WYYZDM="wyyzdm";
	public const string __HKDJ="hkdj";
	public const string __BMDW="bmdw";
	public const string __KSTZ="kstz";
	public const string __XTDW="xtdw";
	public const string __DQDM="dqdm";
	public const string __SFZH="sfzh";
	public const string __JTDZ="jtdz";
	public const string __YZBM="yzbm";
	public const string __LXDH="lxdh";
	public const string __HKKH="hkkh";
	public const string __KSTC="kstc";
	public const string __KSJLHCF="ksjlhcf";
	public const string __WYKS="wyks";
	public const string __ZSYJ="zsyj";
	public const string __KSLXDM="kslxdm";
	public const string __SJR="sjr";
	public const string __YSJZDM="ysjzdm";
	public const string __WYTL="wytl";
	public const string __PCDM="pcdm";
	public const string __KLDM="kldm";
	public const string __TDDW="tddw";
	public const string __JHXZ="jhxz";
	/// <summary>
	/// First name in the list whose field is decimal. Every constant here is a string and carries
	/// no type information, so the column's type shows only at its field and property.
	/// </summary>
	public const string __CJ="cj";
	public const string __TZCJ="tzcj";
	public const string __TDCJ="tdcj";
	public const string __ZGF="zgf";
	public const string __YXDRCJ="yxdrcj";
	public const string __ZYYTJZCJ="zyytjzcj";
	public const string __ZYYTFJCJ="zyytfjcj";
	public const string __TDZY="tdzy";
	public const string __DQTDDW="dqtddw";
	public const string __YTZY="ytzy";
	public const string __LQZY="lqzy";
	public const string __TDYYDM="tdyydm";
	public const string __BZ="bz";
	public const string __ZYHG="zyhg";
	public const string __TJHG="tjhg";
	public const string __LQFS="lqfs";
	public const string __KSZT="kszt";
	public const string __SDBZ="sdbz";
	public const string __TDDWDM1="tddwdm1";
	public const string __ZYDH1="zydh1";
	public const string __TDDWDM2="tddwdm2";
	public const string __ZYDH2="zydh2";
	public const string __TDDWDM3="tddwdm3";
	public const string __ZYDH3="zydh3";
	public const string __TDDWDM4="tddwdm4";
	public const string __ZYDH4="zydh4";
	public const string __TDDWDM5="tddwdm5";
	public const string __ZYDH5="zydh5";
	public const string __TDDWDM6="tddwdm6";
	public const string __ZYDH6="zydh6";
	public const string __ZYTZ="zytz";
	public const string __ZYZYTJ="zyzytj";
	public const string __DXTJ="dxtj";
	public const string __ZYTJFC="zytjfc";
	public const string __ZYSXDM1="zysxdm1";
	public const string __ZYSXDM2="zysxdm2";
	public const string __ZYSXDM3="zysxdm3";
	public const string __ZYSXDM4="zysxdm4";
	public const string __ZYSXDM5="zysxdm5";
	public const string __ZYSXDM6="zysxdm6";
	public const string __TJJLDM="tjjldm";
	/// <summary>
	/// __BH names a decimal column that sits between string columns.
	/// </summary>
	public const string __BH="bh";
	public const string __KSLSCZBZ="kslsczbz";
	/// <summary>
	/// The gkcjx constants run from 01 to 68, 68 in all, and each is backed by its own decimal
	/// field and property.
	/// </summary>
	public const string __GKCJX01="gkcjx01";
	public const string __GKCJX02="gkcjx02";
	public const string __GKCJX03="gkcjx03";
	public const string __GKCJX04="gkcjx04";
	public const string __GKCJX05="gkcjx05";
	public const string __GKCJX06="gkcjx06";
	public const string __GKCJX07="gkcjx07";
	public const string __GKCJX08="gkcjx08";
	public const string __GKCJX09="gkcjx09";
	public const string __GKCJX10="gkcjx10";
	public const string __GKCJX11="gkcjx11";
	public const string __GKCJX12="gkcjx12";
	public const string __GKCJX13="gkcjx13";
	public const string __GKCJX14="gkcjx14";
	public const string __GKCJX15="gkcjx15";
	public const string __GKCJX16="gkcjx16";
	public const string __GKCJX17="gkcjx17";
	public const string __GKCJX18="gkcjx18";
	/// <summary>
	/// 20 is declared before 19, and the same swap repeats in the fields, the constructor
	/// parameters, the assignments and the properties. The order has no effect on access by name,
	/// but it does decide which slot a positional constructor argument lands in.
	/// </summary>
	public const string __GKCJX20="gkcjx20";
	public const string __GKCJX19="gkcjx19";
	public const string __GKCJX21="gkcjx21";
	public const string __GKCJX22="gkcjx22";
	public const string __GKCJX23="gkcjx23";
	public const string __GKCJX24="gkcjx24";
	public const string __GKCJX25="gkcjx25";
	public const string __GKCJX26="gkcjx26";
	public const string __GKCJX27="gkcjx27";
	public const string __GKCJX28="gkcjx28";
	public const string __GKCJX29="gkcjx29";
	public const string __GKCJX30="gkcjx30";
	public const string __GKCJX31="gkcjx31";
	public const string __GKCJX32="gkcjx32";
	public const string __GKCJX33="gkcjx33";
	public const string __GKCJX34="gkcjx34";
	public const string __GKCJX35="gkcjx35";
	public const string __GKCJX36="gkcjx36";
	public const string __GKCJX37="gkcjx37";
	public const string __GKCJX38="gkcjx38";
	public const string __GKCJX39="gkcjx39";
	public const string __GKCJX40="gkcjx40";
	public const string __GKCJX41="gkcjx41";
	public const string __GKCJX42="gkcjx42";
	public const string __GKCJX43="gkcjx43";
	public const string __GKCJX44="gkcjx44";
	public const string __GKCJX45="gkcjx45";
	public const string __GKCJX46="gkcjx46";
	public const string __GKCJX47="gkcjx47";
	public const string __GKCJX48="gkcjx48";
	public const string __GKCJX49="gkcjx49";
	public const string __GKCJX50="gkcjx50";
	public const string __GKCJX51="gkcjx51";
	public const string __GKCJX52="gkcjx52";
	public const string __GKCJX53="gkcjx53";
	public const string __GKCJX54="gkcjx54";
	public const string __GKCJX55="gkcjx55";
	public const string __GKCJX56="gkcjx56";
	public const string __GKCJX57="gkcjx57";
	public const string __GKCJX58="gkcjx58";
	public const string __GKCJX59="gkcjx59";
	public const string __GKCJX61="gkcjx61";
	public const string __GKCJX62="gkcjx62";
	public const string __GKCJX63="gkcjx63";
	public const string __GKCJX64="gkcjx64";
	public const string __GKCJX65="gkcjx65";
	public const string __GKCJX66="gkcjx66";
	public const string __GKCJX67="gkcjx67";
	public const string __GKCJX68="gkcjx68";
	/// <summary>
	/// 60 comes after 68 rather than between 59 and 61, and this position is mirrored in the
	/// constructor's parameter list.
	/// </summary>
	public const string __GKCJX60="gkcjx60";
	/// <summary>
	/// Mixed-case value "ZSFlag", unlike the field _zsflag and the property Zsflag. The Zsflag
	/// setter's exception text uses this same spelling.
	/// </summary>
	public const string __ZSFlag="ZSFlag";
	
	/// <summary>
	/// Backing fields are protected, so a subclass can assign them directly and skip the length
	/// limits that the public setters enforce, just as the full constructor does.
	/// </summary>
	protected string _kSH;
	protected string _zkzh;
	protected string _xm;
	protected string _xbdm;
	/// <summary>
	/// The single DateTime column. As a value type it is never null, and after the parameterless
	/// constructor it holds DateTime.MinValue.
	/// </summary>
	protected DateTime _csny;
	protected string _zzmmdm;
	protected string _mzdm;
	protected string _kslbdm;
	protected string _bylbdm;
	protected string _zxdm;
	protected string _zxmc;
	protected string _wyyzdm;
	protected string _hkdj;
	protected string _bmdw;
	protected string _kstz;
	protected string _xtdw;
	protected string _dqdm;
	protected string _sfzh;
	protected string _jtdz;
	protected string _yzbm;
	protected string _lxdh;
	protected string _hkkh;
	protected string _kstc;
	protected string _ksjlhcf;
	protected string _wyks;
	protected string _zsyj;
	protected string _kslxdm;
	protected string _sjr;
	protected string _ysjzdm;
	protected string _wytl;
	protected string _pcdm;
	protected string _kldm;
	protected string _tddw;
	protected string _jhxz;
	/// <summary>
	/// Decimal fields start at 0m after the parameterless constructor, so an unset value and a real
	/// zero can't be told apart from the object alone.
	/// </summary>
	protected decimal _cj;
	protected decimal _tzcj;
	protected decimal _tdcj;
	protected decimal _zgf;
	protected decimal _yxdrcj;
	protected decimal _zyytjzcj;
	protected decimal _zyytfjcj;
	protected string _tdzy;
	protected string _dqtddw;
	protected string _ytzy;
	protected string _lqzy;
	protected string _tdyydm;
	protected string _bz;
	protected string _zyhg;
	protected string _tjhg;
	protected string _lqfs;
	protected string _kszt;
	protected string _sdbz;
	protected string _tddwdm1;
	protected string _zydh1;
	protected string _tddwdm2;
	protected string _zydh2;
	protected string _tddwdm3;
	protected string _zydh3;
	protected string _tddwdm4;
	protected string _zydh4;
	protected string _tddwdm5;
	protected string _zydh5;
	protected string _tddwdm6;
	protected string _zydh6;
	protected string _zytz;
	protected string _zyzytj;
	protected string _dxtj;
	protected string _zytjfc;
	protected string _zysxdm1;
	protected string _zysxdm2;
	protected string _zysxdm3;
	protected string _zysxdm4;
	protected string _zysxdm5;
	protected string _zysxdm6;
	protected string _tjjldm;
	/// <summary>
	/// _bh is decimal although its neighbours are strings. Keep its type in step with the bh
	/// constructor parameter and the Bh property.
	/// </summary>
	protected decimal _bh;
	protected string _kslsczbz;
	/// <summary>
	/// Fields _gkcjx01 to _gkcjx68 follow the constants' order, with 20 before 19 and 60 last.
	/// </summary>
	protected decimal _gkcjx01;
	protected decimal _gkcjx02;
	protected decimal _gkcjx03;
	protected decimal _gkcjx04;
	protected decimal _gkcjx05;
	protected decimal _gkcjx06;
	protected decimal _gkcjx07;
	protected decimal _gkcjx08;
	protected decimal _gkcjx09;
	protected decimal _gkcjx10;
	protected decimal _gkcjx11;
	protected decimal _gkcjx12;
	protected decimal _gkcjx13;
	protected decimal _gkcjx14;
	protected decimal _gkcjx15;
	protected decimal _gkcjx16;
	protected decimal _gkcjx17;
	protected decimal _gkcjx18;
	protected decimal _gkcjx20;
	protected decimal _gkcjx19;
	protected decimal _gkcjx21;
	protected decimal _gkcjx22;
	protected decimal _gkcjx23;
	protected decimal _gkcjx24;
	protected decimal _gkcjx25;
	protected decimal _gkcjx26;
	protected decimal _gkcjx27;
	protected decimal _gkcjx28;
	protected decimal _gkcjx29;
	protected decimal _gkcjx30;
	protected decimal _gkcjx31;
	protected decimal _gkcjx32;
	protected decimal _gkcjx33;
	protected decimal _gkcjx34;
	protected decimal _gkcjx35;
	protected decimal _gkcjx36;
	protected decimal _gkcjx37;
	protected decimal _gkcjx38;
	protected decimal _gkcjx39;
	protected decimal _gkcjx40;
	protected decimal _gkcjx41;
	protected decimal _gkcjx42;
	protected decimal _gkcjx43;
	protected decimal _gkcjx44;
	protected decimal _gkcjx45;
	protected decimal _gkcjx46;
	protected decimal _gkcjx47;
	protected decimal _gkcjx48;
	protected decimal _gkcjx49;
	protected decimal _gkcjx50;
	protected decimal _gkcjx51;
	protected decimal _gkcjx52;
	protected decimal _gkcjx53;
	protected decimal _gkcjx54;
	protected decimal _gkcjx55;
	protected decimal _gkcjx56;
	protected decimal _gkcjx57;
	protected decimal _gkcjx58;
	protected decimal _gkcjx59;
	protected decimal _gkcjx61;
	protected decimal _gkcjx62;
	protected decimal _gkcjx63;
	protected decimal _gkcjx64;
	protected decimal _gkcjx65;
	protected decimal _gkcjx66;
	protected decimal _gkcjx67;
	protected decimal _gkcjx68;
	protected decimal _gkcjx60;
	/// <summary>
	/// Last field and last constructor parameter. Its setter allows up to 50 characters, the same
	/// limit as KSH.
	/// </summary>
	protected string _zsflag;

	/// <summary>
	/// Leaves every string field null, every decimal at 0m and _csny at DateTime.MinValue. Values
	/// assigned afterwards through the properties pass through the length checks.
	/// </summary>
	public ImpTDD() {}
	
	/// <summary>
	/// Takes all 146 columns by position in field order, including the out-of-order gkcjx20,
	/// gkcjx19 and gkcjx60. Because the gkcjx parameters are all decimal, two arguments passed in
	/// swapped slots still compile. Named arguments make a call independent of that order.
	/// </summary>
	public ImpTDD(
		string kSH,
		string zkzh,
		string xm,
		string xbdm,
		DateTime csny,
		string zzmmdm,
		string mzdm,
		string kslbdm,
		string bylbdm,
		string zxdm,
		string zxmc,
		string wyyzdm,
		string hkdj,
		string bmdw,
		string kstz,
		string xtdw,
		string dqdm,
		string sfzh,
		string jtdz,
		string yzbm,
		string lxdh,
		string hkkh,
		string kstc,
		string ksjlhcf,
		string wyks,
		string zsyj,
		string kslxdm,
		string sjr,
		string ysjzdm,
		string wytl,
		string pcdm,
		string kldm,
		string tddw,
		string jhxz,
		decimal cj,
		decimal tzcj,
		decimal tdcj,
		decimal zgf,
		decimal yxdrcj,
		decimal zyytjzcj,
		decimal zyytfjcj,
		string tdzy,
		string dqtddw,
		string ytzy,
		string lqzy,
		string tdyydm,
		string bz,
		string zyhg,
		string tjhg,
		string lqfs,
		string kszt,
		string sdbz,
		string tddwdm1,
		string zydh1,
		string tddwdm2,
		string zydh2,
		string tddwdm3,
		string zydh3,
		string tddwdm4,
		string zydh4,
		string tddwdm5,
		string zydh5,
		string tddwdm6,
		string zydh6,
		string zytz,
		string zyzytj,
		string dxtj,
		string zytjfc,
		string zysxdm1,
		string zysxdm2,
		string zysxdm3,
		string zysxdm4,
		string zysxdm5,
		string zysxdm6,
		string tjjldm,
		decimal bh,
		string kslsczbz,
		decimal gkcjx01,
		decimal gkcjx02,
		decimal gkcjx03,
		decimal gkcjx04,
		decimal gkcjx05,
		decimal gkcjx06,
		decimal gkcjx07,
		decimal gkcjx08,
		decimal gkcjx09,
		decimal gkcjx10,
		decimal gkcjx11,
		decimal gkcjx12,
		decimal gkcjx13,
		decimal gkcjx14,
		decimal gkcjx15,
		decimal gkcjx16,
		decimal gkcjx17,
		decimal gkcjx18,
		decimal gkcjx20,
		decimal gkcjx19,
		decimal gkcjx21,
		decimal gkcjx22,
		decimal gkcjx23,
		decimal gkcjx24,
		decimal gkcjx25,
		decimal gkcjx26,
		decimal gkcjx27,
		decimal gkcjx28,
		decimal gkcjx29,
		decimal gkcjx30,
		decimal gkcjx31,
		decimal gkcjx32,
		decimal gkcjx33,
		decimal gkcjx34,
		decimal gkcjx35,
		decimal gkcjx36,
		decimal gkcjx37,
		decimal gkcjx38,
		decimal gkcjx39,
		decimal gkcjx40,
		decimal gkcjx41,
		decimal gkcjx42,
		decimal gkcjx43,
		decimal gkcjx44,
		decimal gkcjx45,
		decimal gkcjx46,
		decimal gkcjx47,
		decimal gkcjx48,
		decimal gkcjx49,
		decimal gkcjx50,
		decimal gkcjx51,
		decimal gkcjx52,
		decimal gkcjx53,
		decimal gkcjx54,
		decimal gkcjx55,
		decimal gkcjx56,
		decimal gkcjx57,
		decimal gkcjx58,
		decimal gkcjx59,
		decimal gkcjx61,
		decimal gkcjx62,
		decimal gkcjx63,
		decimal gkcjx64,
		decimal gkcjx65,
		decimal gkcjx66,
		decimal gkcjx67,
		decimal gkcjx68,
		decimal gkcjx60,
		string zsflag	)
	{
		// Every parameter is written straight to its field, not through its property, so no length
		// check runs here. A 300-character zkzh or a 60-character kSH is stored, while the same
		// value sent to Zkzh or KSH would throw.
		this._kSH=kSH;
		this._zkzh=zkzh;
		this._xm=xm;
		this._xbdm=xbdm;
		// csny is stored as given, with its Kind unchanged and no check on its range.
		this._csny=csny;
		this._zzmmdm=zzmmdm;
		this._mzdm=mzdm;
		this._kslbdm=kslbdm;
		this._bylbdm=bylbdm;
		this._zxdm=zxdm;
		this._zxmc=zxmc;
		this._wyyzdm=wyyzdm;
		this._hkdj=hkdj;
		this._bmdw=bmdw;
		this._kstz=kstz;
		this._xtdw=xtdw;
		this._dqdm=dqdm;
		this._sfzh=sfzh;
		this._jtdz=jtdz;
		this._yzbm=yzbm;
		this._lxdh=lxdh;
		this._hkkh=hkkh;
		this._kstc=kstc;
		this._ksjlhcf=ksjlhcf;
		this._wyks=wyks;
		this._zsyj=zsyj;
		this._kslxdm=kslxdm;
		this._sjr=sjr;
		this._ysjzdm=ysjzdm;
		this._wytl=wytl;
		this._pcdm=pcdm;
		this._kldm=kldm;
		this._tddw=tddw;
		this._jhxz=jhxz;
		// Decimal arguments are kept exactly as passed, sign and scale included. For example,
		// 85.50m stays 85.50m and prints with two decimals, not as 85.5.
		this._cj=cj;
		this._tzcj=tzcj;
		this._tdcj=tdcj;
		this._zgf=zgf;
		this._yxdrcj=yxdrcj;
		this._zyytjzcj=zyytjzcj;
		this._zyytfjcj=zyytfjcj;
		this._tdzy=tdzy;
		this._dqtddw=dqtddw;
		this._ytzy=ytzy;
		this._lqzy=lqzy;
		this._tdyydm=tdyydm;
		this._bz=bz;
		this._zyhg=zyhg;
		this._tjhg=tjhg;
		this._lqfs=lqfs;
		this._kszt=kszt;
		this._sdbz=sdbz;
		this._tddwdm1=tddwdm1;
		this._zydh1=zydh1;
		this._tddwdm2=tddwdm2;
		this._zydh2=zydh2;
		this._tddwdm3=tddwdm3;
		this._zydh3=zydh3;
		this._tddwdm4=tddwdm4;
		this._zydh4=zydh4;
		this._tddwdm5=tddwdm5;
		this._zydh5=zydh5;
		this._tddwdm6=tddwdm6;
		this._zydh6=zydh6;
		this._zytz=zytz;
		this._zyzytj=zyzytj;
		this._dxtj=dxtj;
		this._zytjfc=zytjfc;
		this._zysxdm1=zysxdm1;
		this._zysxdm2=zysxdm2;
		this._zysxdm3=zysxdm3;
		this._zysxdm4=zysxdm4;
		this._zysxdm5=zysxdm5;
		this._zysxdm6=zysxdm6;
		this._tjjldm=tjjldm;
		// _bh is assigned between the string fields, matching its place in the parameter list.
		this._bh=bh;
		this._kslsczbz=kslsczbz;
		this._gkcjx01=gkcjx01;
		this._gkcjx02=gkcjx02;
		this._gkcjx03=gkcjx03;
		this._gkcjx04=gkcjx04;
		this._gkcjx05=gkcjx05;
		this._gkcjx06=gkcjx06;
		this._gkcjx07=gkcjx07;
		this._gkcjx08=gkcjx08;
		this._gkcjx09=gkcjx09;
		this._gkcjx10=gkcjx10;
		this._gkcjx11=gkcjx11;
		this._gkcjx12=gkcjx12;
		this._gkcjx13=gkcjx13;
		this._gkcjx14=gkcjx14;
		this._gkcjx15=gkcjx15;
		this._gkcjx16=gkcjx16;
		this._gkcjx17=gkcjx17;
		this._gkcjx18=gkcjx18;
		// Assignments follow declaration order, so gkcjx20 comes before gkcjx19. Each one targets
		// a different field, so their order here does not change the result.
		this._gkcjx20=gkcjx20;
		this._gkcjx19=gkcjx19;
		this._gkcjx21=gkcjx21;
		this._gkcjx22=gkcjx22;
		this._gkcjx23=gkcjx23;
		this._gkcjx24=gkcjx24;
		this._gkcjx25=gkcjx25;
		this._gkcjx26=gkcjx26;
		this._gkcjx27=gkcjx27;
		this._gkcjx28=gkcjx28;
		this._gkcjx29=gkcjx29;
		this._gkcjx30=gkcjx30;
		this._gkcjx31=gkcjx31;
		this._gkcjx32=gkcjx32;
		this._gkcjx33=gkcjx33;
		this._gkcjx34=gkcjx34;
		this._gkcjx35=gkcjx35;
		this._gkcjx36=gkcjx36;
		this._gkcjx37=gkcjx37;
		this._gkcjx38=gkcjx38;
		this._gkcjx39=gkcjx39;
		this._gkcjx40=gkcjx40;
		this._gkcjx41=gkcjx41;
		this._gkcjx42=gkcjx42;
		this._gkcjx43=gkcjx43;
		this._gkcjx44=gkcjx44;
		this._gkcjx45=gkcjx45;
		this._gkcjx46=gkcjx46;
		this._gkcjx47=gkcjx47;
		this._gkcjx48=gkcjx48;
		this._gkcjx49=gkcjx49;
		this._gkcjx50=gkcjx50;
		this._gkcjx51=gkcjx51;
		this._gkcjx52=gkcjx52;
		this._gkcjx53=gkcjx53;
		this._gkcjx54=gkcjx54;
		this._gkcjx55=gkcjx55;
		this._gkcjx56=gkcjx56;
		this._gkcjx57=gkcjx57;
		this._gkcjx58=gkcjx58;
		this._gkcjx59=gkcjx59;
		this._gkcjx61=gkcjx61;
		this._gkcjx62=gkcjx62;
		this._gkcjx63=gkcjx63;
		this._gkcjx64=gkcjx64;
		this._gkcjx65=gkcjx65;
		this._gkcjx66=gkcjx66;
		this._gkcjx67=gkcjx67;
		this._gkcjx68=gkcjx68;
		// gkcjx60 follows gkcjx68 here, matching its late position in the parameter list.
		this._gkcjx60=gkcjx60;
		// zsflag is also stored without the 50-character check its setter applies.
		this._zsflag=zsflag;
	}

	/// <summary>
	/// KSH allows at most 50 characters. Only Zsflag shares that limit; every other string property
	/// allows 255.
	/// </summary>
	public string KSH
	{
		// Returns whatever the field holds. That can exceed 50 characters if the value came in
		// through the full constructor or a subclass.
		get { return _kSH; }
		set {
			// Both null and the empty string pass. A 50-character value is stored and a
			// 51-character one throws. Length counts UTF-16 code units, so a character outside the
			// Basic Multilingual Plane counts as two toward the limit.
			if( value != null && value.Length > 50) {
				// This overload takes paramName, actualValue and message in that order. So
				// ParamName receives the "Invalid value for KSH" text, ActualValue gets the
				// rejected string, and Message is built from the rejected string itself. value
				// can't be null at this point, because the condition above already excluded null.
				throw new ArgumentOutOfRangeException("Invalid value for KSH", value, value.ToString());
			}
			// Reached only after the check passes. When the check throws, the field keeps its
			// previous value.
			_kSH = value;
		}
	}

	/// <summary>
	/// Zkzh and the string properties after it use the same pattern with a 255-character limit.
	/// </summary>
	public string Zkzh
	{
		get { return _zkzh; }
		set {
			// A 255-character value is accepted and a 256-character one throws.
			if( value != null && value.Length > 255) {
				// The exception text names the property as the property is spelled, "Zkzh", not
				// the column text "zkzh".
				throw new ArgumentOutOfRangeException("Invalid value for Zkzh", value, value.ToString());
			}
			_zkzh = value;
		}
	}

	/// <summary>
	/// Same 255 limit. Assigning null passes the check and sets the field to null.
	/// </summary>
	public string Xm
	{
		get { return _xm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
			}
			_xm = value;
		}
	}

	/// <summary>
	/// The limit is checked on every assignment, not just the first. A later over-long value throws
	/// even when a short one was stored before, and the short one stays in place.
	/// </summary>
	public string Xbdm
	{
		get { return _xbdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Xbdm", value, value.ToString());
			}
			_xbdm = value;
		}
	}

	/// <summary>
	/// No setter check. Any DateTime, including MinValue and MaxValue, is stored, and its Kind is
	/// kept as passed.
	/// </summary>
	public DateTime Csny
	{
		get { return _csny; }
		set { _csny = value; }
	}

	public string Zzmmdm
	{
		get { return _zzmmdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zzmmdm", value, value.ToString());
			}
			_zzmmdm = value;
		}
	}

	/// <summary>
	/// The property and its exception text use "Mzdm", while __MZDM holds "mzdm". The two spellings
	/// differ only in case.
	/// </summary>
	public string Mzdm
	{
		get { return _mzdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Mzdm", value, value.ToString());
			}
			_mzdm = value;
		}
	}

	public string Kslbdm
	{
		get { return _kslbdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Kslbdm", value, value.ToString());
			}
			_kslbdm = value;
		}
	}

	public string Bylbdm
	{
		get { return _bylbdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Bylbdm", value, value.ToString());
			}
			_bylbdm = value;
		}
	}

	/// <summary>
	/// The setter stores the string it is given without trimming or changing case. For example, "
	/// abc " keeps its surrounding spaces.
	/// </summary>
	public string Zxdm
	{
		get { return _zxdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zxdm", value, value.ToString());
			}
			_zxdm = value;
		}
	}

	/// <summary>
	/// Whitespace counts toward the limit like any other character. 255 spaces are accepted and 256
	/// are not.
	/// </summary>
	public string Zxmc
	{
		get { return _zxmc; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zxmc", value, value.ToString());
			}
			_zxmc = value;
		}
	}

	public string Wyyzdm
	{
		get { return _wyyzdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Wyyzdm", value, value.ToString());
			}
			_wyyzdm = value;
		}
	}

	/// <summary>
	/// This setter raises no notification and marks nothing as changed. Assigning the same value
	/// twice simply stores it twice.
	/// </summary>
	public string Hkdj
	{
		get { return _hkdj; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Hkdj", value, value.ToString());
			}
			_hkdj = value;
		}
	}

	public string Bmdw
	{
		get { return _bmdw; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Bmdw", value, value.ToString());
			}
			_bmdw = value;
		}
	}

	public string Kstz
	{
		get { return _kstz; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Kstz", value, value.ToString());
			}
			_kstz = value;
		}
	}

	public string Xtdw
	{
		get { return _xtdw; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Xtdw", value, value.ToString());
			}
			_xtdw = value;
		}
	}

	public string Dqdm
	{
		get { return _dqdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Dqdm", value, value.ToString());
			}
			_dqdm = value;
		}
	}

	/// <summary>
	/// The only rule is length. Any text up to 255 characters is accepted, whatever digits, letters
	/// or punctuation it contains.
	/// </summary>
	public string Sfzh
	{
		get { return _sfzh; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
			}
			_sfzh = value;
		}
	}

	/// <summary>
	/// The getter returns the stored reference directly. Strings are immutable, so a caller can't
	/// alter the field through the returned value.
	/// </summary>
	public string Jtdz
	{
		get { return _jtdz; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Jtdz", value, value.ToString());
			}
			_jtdz = value;
		}
	}

	public string Yzbm
	{
		get { return _yzbm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Yzbm", value, value.ToString());
			}
			_yzbm = value;
		}
	}

	/// <summary>
	/// Empty string and null stay distinct. Both pass the check, and the getter returns whichever
	/// one was stored.
	/// </summary>
	public string Lxdh
	{
		get { return _lxdh; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
			}
			_lxdh = value;
		}
	}

	public string Hkkh
	{
		get { return _hkkh; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Hkkh", value, value.ToString());
			}
			_hkkh = value;
		}
	}

	/// <summary>
	/// A value of exactly 255 characters is the longest accepted. Input cut to fit must be cut to
	/// 255 characters, not 256.
	/// </summary>
	public string Kstc
	{
		get { return _kstc; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Kstc", value, value.ToString());
			}
			_kstc = value;
		}
	}

	public string Ksjlhcf
	{
		get { return _ksjlhcf; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Ksjlhcf", value, value.ToString());
			}
			_ksjlhcf = value;
		}
	}

	public string Wyks
	{
		get { return _wyks; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Wyks", value, value.ToString());
			}
			_wyks = value;
		}
	}

	public string Zsyj
	{
		get { return _zsyj; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zsyj", value, value.ToString());
			}
			_zsyj = value;
		}
	}

	public string Kslxdm
	{
		get { return _kslxdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Kslxdm", value, value.ToString());
			}
			_kslxdm = value;
		}
	}

	public string Sjr
	{
		get { return _sjr; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Sjr", value, value.ToString());
			}
			_sjr = value;
		}
	}

	public string Ysjzdm
	{
		get { return _ysjzdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Ysjzdm", value, value.ToString());
			}
			_ysjzdm = value;
		}
	}

	public string Wytl
	{
		get { return _wytl; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Wytl", value, value.ToString());
			}
			_wytl = value;
		}
	}

	/// <summary>
	/// The check uses value.Length, so a letter written with a combining mark counts as two
	/// characters, not one.
	/// </summary>
	public string Pcdm
	{
		get { return _pcdm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Pcdm", value, value.ToString());
			}
			_pcdm = value;
		}
	}

	public string Kldm
	{
		get { return _kldm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Kldm", value, value.ToString());
			}
			_kldm = value;
		}
	}

	public string Tddw
	{
		get { return _tddw; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tddw", value, value.ToString());
			}
			_tddw = value;
		}
	}

	/// <summary>
	/// Last string property before the run of decimal properties.
	/// </summary>
	public string Jhxz
	{
		get { return _jhxz; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Jhxz", value, value.ToString());
			}
			_jhxz = value;
		}
	}

	/// <summary>
	/// Decimal setters have no check. Negative values, zero and fractions are all stored, anywhere
	/// within decimal's range of about ±7.9 × 10^28.
	/// </summary>
	public decimal Cj
	{
		get { return _cj; }
		set { _cj = value; }
	}

	public decimal Tzcj
	{
		get { return _tzcj; }
		set { _tzcj = value; }
	}

	public decimal Tdcj
	{
		get { return _tdcj; }
		set { _tdcj = value; }
	}

	public decimal Zgf
	{
		// No decimal property is derived from another. Each getter returns only its own field, so
		// changing one value never updates another.
		get { return _zgf; }
		set { _zgf = value; }
	}

	public decimal Yxdrcj
	{
		get { return _yxdrcj; }
		set { _yxdrcj = value; }
	}

	/// <summary>
	/// A separate field from Zyytfjcj below; the two names differ by one letter.
	/// </summary>
	public decimal Zyytjzcj
	{
		get { return _zyytjzcj; }
		set { _zyytjzcj = value; }
	}

	public decimal Zyytfjcj
	{
		get { return _zyytfjcj; }
		set { _zyytfjcj = value; }
	}

	/// <summary>
	/// String checks resume here, again with the 255 limit.
	/// </summary>
	public string Tdzy
	{
		get { return _tdzy; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tdzy", value, value.ToString());
			}
			_tdzy = value;
		}
	}

	public string Dqtddw
	{
		get { return _dqtddw; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Dqtddw", value, value.ToString());
			}
			_dqtddw = value;
		}
	}

	public string Ytzy
	{
		get { return _ytzy; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Ytzy", value, value.ToString());
			}
			_ytzy = value;
		}
	}

	public string Lqzy
	{
		get { return _lqzy; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Lqzy", value, value.ToString());
			}
			_lqzy = value;
		}
	}

	public string Tdyydm
	{
		get { return _tdyydm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tdyydm", value, value.ToString());
			}
			_tdyydm = value;
		}
	}

	public string Bz
	{
		get { return _bz; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
			}
			_bz = value;
		}
	}

	public string Zyhg
	{
		get { return _zyhg; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zyhg", value, value.ToString());
			}
			_zyhg = value;
		}
	}

	public string Tjhg
	{
		get { return _tjhg; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tjhg", value, value.ToString());
			}
			_tjhg = value;
		}
	}

	public string Lqfs
	{
		get { return _lqfs; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Lqfs", value, value.ToString());
			}
			_lqfs = value;
		}
	}

	/// <summary>
	/// No set of allowed values is enforced. Any text within 255 characters is stored.
	/// </summary>
	public string Kszt
	{
		get { return _kszt; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Kszt", value, value.ToString());
			}
			_kszt = value;
		}
	}

	public string Sdbz
	{
		get { return _sdbz; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Sdbz", value, value.ToString());
			}
			_sdbz = value;
		}
	}

	/// <summary>
	/// Tddwdm1 to Tddwdm6 alternate with Zydh1 to Zydh6. Each is its own field with its own 255
	/// check, and setting one never touches its neighbours.
	/// </summary>
	public string Tddwdm1
	{
		get { return _tddwdm1; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tddwdm1", value, value.ToString());
			}
			_tddwdm1 = value;
		}
	}

	public string Zydh1
	{
		get { return _zydh1; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zydh1", value, value.ToString());
			}
			_zydh1 = value;
		}
	}

	public string Tddwdm2
	{
		get { return _tddwdm2; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tddwdm2", value, value.ToString());
			}
			_tddwdm2 = value;
		}
	}

	public string Zydh2
	{
		get { return _zydh2; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zydh2", value, value.ToString());
			}
			_zydh2 = value;
		}
	}

	public string Tddwdm3
	{
		get { return _tddwdm3; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tddwdm3", value, value.ToString());
			}
			_tddwdm3 = value;
		}
	}

	public string Zydh3
	{
		get { return _zydh3; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zydh3", value, value.ToString());
			}
			_zydh3 = value;
		}
	}

	public string Tddwdm4
	{
		get { return _tddwdm4; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tddwdm4", value, value.ToString());
			}
			_tddwdm4 = value;
		}
	}

	public string Zydh4
	{
		get { return _zydh4; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zydh4", value, value.ToString());
			}
			_zydh4 = value;
		}
	}

	public string Tddwdm5
	{
		get { return _tddwdm5; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tddwdm5", value, value.ToString());
			}
			_tddwdm5 = value;
		}
	}

	public string Zydh5
	{
		get { return _zydh5; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zydh5", value, value.ToString());
			}
			_zydh5 = value;
		}
	}

	public string Tddwdm6
	{
		get { return _tddwdm6; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tddwdm6", value, value.ToString());
			}
			_tddwdm6 = value;
		}
	}

	public string Zydh6
	{
		get { return _zydh6; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zydh6", value, value.ToString());
			}
			_zydh6 = value;
		}
	}

	public string Zytz
	{
		get { return _zytz; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zytz", value, value.ToString());
			}
			_zytz = value;
		}
	}

	public string Zyzytj
	{
		get { return _zyzytj; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zyzytj", value, value.ToString());
			}
			_zyzytj = value;
		}
	}

	public string Dxtj
	{
		get { return _dxtj; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Dxtj", value, value.ToString());
			}
			_dxtj = value;
		}
	}

	public string Zytjfc
	{
		get { return _zytjfc; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zytjfc", value, value.ToString());
			}
			_zytjfc = value;
		}
	}

	/// <summary>
	/// Zysxdm1 to Zysxdm6 are six independent fields with the same limit. Nothing in this class
	/// ties them to the numbered pairs above.
	/// </summary>
	public string Zysxdm1
	{
		get { return _zysxdm1; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zysxdm1", value, value.ToString());
			}
			_zysxdm1 = value;
		}
	}

	public string Zysxdm2
	{
		get { return _zysxdm2; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zysxdm2", value, value.ToString());
			}
			_zysxdm2 = value;
		}
	}

	public string Zysxdm3
	{
		get { return _zysxdm3; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zysxdm3", value, value.ToString());
			}
			_zysxdm3 = value;
		}
	}

	public string Zysxdm4
	{
		get { return _zysxdm4; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zysxdm4", value, value.ToString());
			}
			_zysxdm4 = value;
		}
	}

	public string Zysxdm5
	{
		get { return _zysxdm5; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zysxdm5", value, value.ToString());
			}
			_zysxdm5 = value;
		}
	}

	public string Zysxdm6
	{
		get { return _zysxdm6; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Zysxdm6", value, value.ToString());
			}
			_zysxdm6 = value;
		}
	}

	public string Tjjldm
	{
		get { return _tjjldm; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Tjjldm", value, value.ToString());
			}
			_tjjldm = value;
		}
	}

	/// <summary>
	/// Unchecked decimal placed between two string properties; its constant __BH holds "bh".
	/// </summary>
	public decimal Bh
	{
		get { return _bh; }
		set { _bh = value; }
	}

	/// <summary>
	/// The last string property with the 255 limit; the gkcjx decimals follow.
	/// </summary>
	public string Kslsczbz
	{
		get { return _kslsczbz; }
		set {
			if( value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException("Invalid value for Kslsczbz", value, value.ToString());
			}
			_kslsczbz = value;
		}
	}

	/// <summary>
	/// Gkcjx01 through Gkcjx68 are plain decimal properties. Each reads and writes only its own
	/// field.
	/// </summary>
	public decimal Gkcjx01
	{
		get { return _gkcjx01; }
		set { _gkcjx01 = value; }
	}

	public decimal Gkcjx02
	{
		get { return _gkcjx02; }
		set { _gkcjx02 = value; }
	}

	public decimal Gkcjx03
	{
		get { return _gkcjx03; }
		set { _gkcjx03 = value; }
	}

	public decimal Gkcjx04
	{
		get { return _gkcjx04; }
		set { _gkcjx04 = value; }
	}

	public decimal Gkcjx05
	{
		get { return _gkcjx05; }
		set { _gkcjx05 = value; }
	}

	public decimal Gkcjx06
	{
		get { return _gkcjx06; }
		set { _gkcjx06 = value; }
	}

	public decimal Gkcjx07
	{
		get { return _gkcjx07; }
		set { _gkcjx07 = value; }
	}

	public decimal Gkcjx08
	{
		get { return _gkcjx08; }
		set { _gkcjx08 = value; }
	}

	public decimal Gkcjx09
	{
		get { return _gkcjx09; }
		set { _gkcjx09 = value; }
	}

	public decimal Gkcjx10
	{
		get { return _gkcjx10; }
		set { _gkcjx10 = value; }
	}

	public decimal Gkcjx11
	{
		get { return _gkcjx11; }
		set { _gkcjx11 = value; }
	}

	public decimal Gkcjx12
	{
		get { return _gkcjx12; }
		set { _gkcjx12 = value; }
	}

	public decimal Gkcjx13
	{
		get { return _gkcjx13; }
		set { _gkcjx13 = value; }
	}

	public decimal Gkcjx14
	{
		get { return _gkcjx14; }
		set { _gkcjx14 = value; }
	}

	public decimal Gkcjx15
	{
		get { return _gkcjx15; }
		set { _gkcjx15 = value; }
	}

	public decimal Gkcjx16
	{
		get { return _gkcjx16; }
		set { _gkcjx16 = value; }
	}

	public decimal Gkcjx17
	{
		get { return _gkcjx17; }
		set { _gkcjx17 = value; }
	}

	public decimal Gkcjx18
	{
		get { return _gkcjx18; }
		set { _gkcjx18 = value; }
	}

	/// <summary>
	/// Declared before Gkcjx19. The order in source changes nothing for callers, who reach each
	/// property by name.
	/// </summary>
	public decimal Gkcjx20
	{
		get { return _gkcjx20; }
		set { _gkcjx20 = value; }
	}

	public decimal Gkcjx19
	{
		get { return _gkcjx19; }
		set { _gkcjx19 = value; }
	}

	public decimal Gkcjx21
	{
		get { return _gkcjx21; }
		set { _gkcjx21 = value; }
	}

	public decimal Gkcjx22
	{
		get { return _gkcjx22; }
		set { _gkcjx22 = value; }
	}

	public decimal Gkcjx23
	{
		get { return _gkcjx23; }
		set { _gkcjx23 = value; }
	}

	public decimal Gkcjx24
	{
		get { return _gkcjx24; }
		set { _gkcjx24 = value; }
	}

	public decimal Gkcjx25
	{
		get { return _gkcjx25; }
		set { _gkcjx25 = value; }
	}

	public decimal Gkcjx26
	{
		get { return _gkcjx26; }
		set { _gkcjx26 = value; }
	}

	public decimal Gkcjx27
	{
		get { return _gkcjx27; }
		set { _gkcjx27 = value; }
	}

	public decimal Gkcjx28
	{
		get { return _gkcjx28; }
		set { _gkcjx28 = value; }
	}

	public decimal Gkcjx29
	{
		get { return _gkcjx29; }
		set { _gkcjx29 = value; }
	}

	public decimal Gkcjx30
	{
		get { return _gkcjx30; }
		set { _gkcjx30 = value; }
	}

	public decimal Gkcjx31
	{
		get { return _gkcjx31; }
		set { _gkcjx31 = value; }
	}

	public decimal Gkcjx32
	{
		get { return _gkcjx32; }
		set { _gkcjx32 = value; }
	}

	public decimal Gkcjx33
	{
		get { return _gkcjx33; }
		set { _gkcjx33 = value; }
	}

	public decimal Gkcjx34
	{
		get { return _gkcjx34; }
		set { _gkcjx34 = value; }
	}

	public decimal Gkcjx35
	{
		get { return _gkcjx35; }
		set { _gkcjx35 = value; }
	}

	public decimal Gkcjx36
	{
		get { return _gkcjx36; }
		set { _gkcjx36 = value; }
	}

	public decimal Gkcjx37
	{
		get { return _gkcjx37; }
		set { _gkcjx37 = value; }
	}

	public decimal Gkcjx38
	{
		get { return _gkcjx38; }
		set { _gkcjx38 = value; }
	}

	public decimal Gkcjx39
	{
		get { return _gkcjx39; }
		set { _gkcjx39 = value; }
	}

	public decimal Gkcjx40
	{
		get { return _gkcjx40; }
		set { _gkcjx40 = value; }
	}

	public decimal Gkcjx41
	{
		get { return _gkcjx41; }
		set { _gkcjx41 = value; }
	}

	public decimal Gkcjx42
	{
		get { return _gkcjx42; }
		set { _gkcjx42 = value; }
	}

	public decimal Gkcjx43
	{
		get { return _gkcjx43; }
		set { _gkcjx43 = value; }
	}

	public decimal Gkcjx44
	{
		get { return _gkcjx44; }
		set { _gkcjx44 = value; }
	}

	public decimal Gkcjx45
	{
		get { return _gkcjx45; }
		set { _gkcjx45 = value; }
	}

	public decimal Gkcjx46
	{
		get { return _gkcjx46; }
		set { _gkcjx46 = value; }
	}

	public decimal Gkcjx47
	{
		get { return _gkcjx47; }
		set { _gkcjx47 = value; }
	}

	public decimal Gkcjx48
	{
		get { return _gkcjx48; }
		set { _gkcjx48 = value; }
	}

	public decimal Gkcjx49
	{
		get { return _gkcjx49; }
		set { _gkcjx49 = value; }
	}

	public decimal Gkcjx50
	{
		get { return _gkcjx50; }
		set { _gkcjx50 = value; }
	}

	public decimal Gkcjx51
	{
		get { return _gkcjx51; }
		set { _gkcjx51 = value; }
	}

	public decimal Gkcjx52
	{
		get { return _gkcjx52; }
		set { _gkcjx52 = value; }
	}

	public decimal Gkcjx53
	{
		get { return _gkcjx53; }
		set { _gkcjx53 = value; }
	}

	public decimal Gkcjx54
	{
		get { return _gkcjx54; }
		set { _gkcjx54 = value; }
	}

	public decimal Gkcjx55
	{
		get { return _gkcjx55; }
		set { _gkcjx55 = value; }
	}

	public decimal Gkcjx56
	{
		get { return _gkcjx56; }
		set { _gkcjx56 = value; }
	}

	public decimal Gkcjx57
	{
		get { return _gkcjx57; }
		set { _gkcjx57 = value; }
	}

	public decimal Gkcjx58
	{
		get { return _gkcjx58; }
		set { _gkcjx58 = value; }
	}

	public decimal Gkcjx59
	{
		get { return _gkcjx59; }
		set { _gkcjx59 = value; }
	}

	/// <summary>
	/// After 59 the sequence jumps to 61, because Gkcjx60 is declared at the end.
	/// </summary>
	public decimal Gkcjx61
	{
		get { return _gkcjx61; }
		set { _gkcjx61 = value; }
	}

	public decimal Gkcjx62
	{
		get { return _gkcjx62; }
		set { _gkcjx62 = value; }
	}

	public decimal Gkcjx63
	{
		get { return _gkcjx63; }
		set { _gkcjx63 = value; }
	}

	public decimal Gkcjx64
	{
		get { return _gkcjx64; }
		set { _gkcjx64 = value; }
	}

	public decimal Gkcjx65
	{
		get { return _gkcjx65; }
		set { _gkcjx65 = value; }
	}

	public decimal Gkcjx66
	{
		get { return _gkcjx66; }
		set { _gkcjx66 = value; }
	}

	public decimal Gkcjx67
	{
		get { return _gkcjx67; }
		set { _gkcjx67 = value; }
	}

	public decimal Gkcjx68
	{
		get { return _gkcjx68; }
		set { _gkcjx68 = value; }
	}

	/// <summary>
	/// Gkcjx60, the last decimal property, placed after Gkcjx68.
	/// </summary>
	public decimal Gkcjx60
	{
		get { return _gkcjx60; }
		set { _gkcjx60 = value; }
	}

	/// <summary>
	/// Zsflag keeps the 50-character limit that KSH uses.
	/// </summary>
	public string Zsflag
	{
		get { return _zsflag; }
		set {
			// A 50-character value is stored and a 51-character one throws. Null and empty strings
			// pass.
			if( value != null && value.Length > 50) {
				// The text here uses "ZSFlag", the constant's value, not the property name Zsflag.
				// The other setters use their property's spelling.
				throw new ArgumentOutOfRangeException("Invalid value for ZSFlag", value, value.ToString());
			}
			// Assigned only when the check passes; otherwise the previous value remains.
			_zsflag = value;
		}
	}
}

}
