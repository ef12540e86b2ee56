/*
 * Holds the integer codes that callers pass to the driver's calls, sorted into groups by name
 * prefix, with most groups numbered upward from 0 or 1 in a small range of their own. Every value
 * is a plain int and nothing here is checked at run time. A code from one group is accepted
 * wherever another group's int parameter is expected, and the same number means different things
 * in different groups. Several groups share a prefix or repeat a value under another name, so the
 * call receiving a code, not the constant's name, decides what it means. The members are const, so
 * their values are compiled into every caller, and changing one here takes effect only after those
 * callers are rebuilt.
 */
using System;

namespace InstrumentDrivers
{
	/// <summary>
	/// An ordinary, non-static class with only const members; code reads the values through the
	/// type name, e.g. rsvnaConstants.Png, which is 2.
	/// </summary>
	public class rsvnaConstants
	{
		#region Constants
		/// <summary>
		/// RecallSet codes run 0 to 4 and are consecutive rather than powers of two, so OR-ing them
		/// names no combination: RecallSetOpen | RecallSetSave gives 3, which is RecallSetActive.
		/// </summary>
		public const int RecallSetNew = 0;
		public const int RecallSetOpen = 1;
		public const int RecallSetSave = 2;
		public const int RecallSetActive = 3;
		public const int RecallSetClose = 4;
		/// <summary>
		/// File-format codes 0 to 4 repeat the numbers of the Hcopy, Portrait/Landscape and
		/// RecallSet groups, so Png and HcopySingle are both 2 and are the same int to any call.
		/// </summary>
		public const int Bmp = 0;
		public const int Jpg = 1;
		public const int Png = 2;
		public const int Pdf = 3;
		public const int Svg = 4;
		public const int HcopyAll = 0;
		public const int HcopyActive = 1;
		public const int HcopySingle = 2;
		public const int Portrait = 0;
		public const int Landscape = 1;
		/// <summary>
		/// FileMan operations run 0 to 7 without gaps, and FileManCdirDef is added last at 7.
		/// </summary>
		public const int FileManCdrive = 0;
		public const int FileManCdir = 1;
		public const int FileManMdir = 2;
		public const int FileManRdir = 3;
		public const int FileManCopy = 4;
		public const int FileManMove = 5;
		public const int FileManDelete = 6;
		public const int FileManCdirDef = 7;
		public const int ConvS = 0;
		public const int ConvY = 1;
		public const int ConvZ = 2;
		public const int SingleEnded = 0;
		public const int Differential = 1;
		public const int Common = 2;
		public const int SingleEndedRaw = 3;
		/// <summary>
		/// The four Ratio codes run 0 to 3; the first two share SrcPort1 and the last two share
		/// SrcPort2.
		/// </summary>
		public const int RatioB1A1SrcPort1 = 0;
		public const int RatioB2A1SrcPort1 = 1;
		public const int RatioB2A2SrcPort2 = 2;
		public const int RatioB1A2SrcPort2 = 3;
		public const int A = 0;
		public const int B = 1;
		public const int DetRms = 0;
		public const int DetPeak = 1;
		public const int DetAvg = 2;
		/// <summary>
		/// The six Wquantity codes go in two blocks of three, SrcPort1 first and then SrcPort2, so
		/// each value is 3 times the block plus the position in it: WquantityB1SrcPort2 is 3 + 1 =
		/// 4.
		/// </summary>
		public const int WquantityA1SrcPort1 = 0;
		public const int WquantityB1SrcPort1 = 1;
		public const int WquantityB2SrcPort1 = 2;
		public const int WquantityA2SrcPort2 = 3;
		public const int WquantityB1SrcPort2 = 4;
		public const int WquantityB2SrcPort2 = 5;
		public const int WaveUnitTypePower = 0;
		public const int WaveUnitTypeVoltage = 1;
		public const int SfactorK = 0;
		public const int SfactorU1 = 1;
		public const int SfactorU2 = 2;
		/// <summary>
		/// DcMeas has two values (0, 1) and DcRange has three (0 to 2), so DcMeas10v and DcRangeV3
		/// are both 1.
		/// </summary>
		public const int DcMeas1v = 0;
		public const int DcMeas10v = 1;
		public const int DcRangeMv300 = 0;
		public const int DcRangeV3 = 1;
		public const int DcRangeV20 = 2;
		public const int PaeMeasurementTypeVoltage = 0;
		public const int PaeMeasurementTypeCurrent = 1;
		public const int PaeMeasurementTypeVcurrent = 2;
		/// <summary>
		/// The PaeDcInput numbering starts at 1, not 0, and Main and Secondary repeat 1 and 2, so
		/// PaeDcInputMain equals PaeDcInputDc1 and PaeDcInputSecondary equals PaeDcInputDc2.
		/// </summary>
		public const int PaeDcInputDc1 = 1;
		public const int PaeDcInputDc2 = 2;
		public const int PaeDcInputDc3 = 3;
		public const int PaeDcInputDc4 = 4;
		public const int PaeDcInputMain = 1;
		public const int PaeDcInputSecondary = 2;
		public const int PaeParameterTypeI = 0;
		public const int PaeParameterTypeR = 1;
		public const int PaeParameterTypeU = 2;
		public const int RenormalizationTwav = 0;
		public const int RenormalizationPwav = 1;
		/// <summary>
		/// IntermodulationMajor/Upper/Lower take 0 to 2, and the Out/In pair reuses 0 and 1; the
		/// Tone group further down numbers LowerTone 0 and UpperTone 1, so IntermodulationLower (2)
		/// and IntermodulationLowerTone (0) differ.
		/// </summary>
		public const int IntermodulationMajor = 0;
		public const int IntermodulationUpper = 1;
		public const int IntermodulationLower = 2;
		public const int IntermodulationOut = 0;
		public const int IntermodulationIn = 1;
		public const int PmetExtGen = 0;
		public const int PmetAnalyzer = 1;
		/// <summary>
		/// The eleven display-format codes run 0 to 10 without gaps, from DbMag to Uphase.
		/// </summary>
		public const int DbMag = 0;
		public const int Phase = 1;
		public const int Smith = 2;
		public const int Polar = 3;
		public const int Delay = 4;
		public const int Swr = 5;
		public const int LinMag = 6;
		public const int Real = 7;
		public const int Imag = 8;
		public const int Ismith = 9;
		public const int Uphase = 10;
		public const int DispTracData = 0;
		public const int DispTracMem = 1;
		public const int DispTracSing = 2;
		/// <summary>
		/// MathFunc codes take 0 to 4, with MathFuncNorm as 0.
		/// </summary>
		public const int MathFuncNorm = 0;
		public const int MathFuncAdd = 1;
		public const int MathFuncSub = 2;
		public const int MathFuncMult = 3;
		public const int MathFuncDiv = 4;
		/// <summary>
		/// These three transform codes (0 to 2) are a separate set from TypeBandPass and
		/// TypeLowPass further down, which use only 0 and 1.
		/// </summary>
		public const int TypeBpasImp = 0;
		public const int TypeLpasImp = 1;
		public const int TypeLpasStep = 2;
		/// <summary>
		/// The five window-filter codes take 0 to 4.
		/// </summary>
		public const int FilterRect = 0;
		public const int FilterHann = 1;
		public const int FilterHamm = 2;
		public const int FilterBohm = 3;
		public const int FilterDch = 4;
		public const int GridKfst = 0;
		public const int GridKdfr = 1;
		public const int GridKsdfr = 2;
		public const int TgateTypeBpas = 0;
		public const int TgateTypeNotch = 1;
		/// <summary>
		/// The Horizontal and Vertical sets match position for position: Left and Top are 0, Mid is
		/// 1, Right and Bottom are 2.
		/// </summary>
		public const int HorizontalLeft = 0;
		public const int HorizontalMid = 1;
		public const int HorizontalRight = 2;
		public const int VerticalTop = 0;
		public const int VerticalMid = 1;
		public const int VerticalBottom = 2;
		/// <summary>
		/// FullSpan is 0 and each RangeN is simply N, so Range7 is 7; the ranges stop at 10.
		/// </summary>
		public const int FullSpan = 0;
		public const int Range1 = 1;
		public const int Range2 = 2;
		public const int Range3 = 3;
		public const int Range4 = 4;
		public const int Range5 = 5;
		public const int Range6 = 6;
		public const int Range7 = 7;
		public const int Range8 = 8;
		public const int Range9 = 9;
		public const int Range10 = 10;
		/// <summary>
		/// The statistic codes run 0 to 10 in one unbroken sequence, from Mean to Flatness.
		/// </summary>
		public const int Mean = 0;
		public const int Stddev = 1;
		public const int Max = 2;
		public const int Min = 3;
		public const int Rms = 4;
		public const int Ptpeak = 5;
		public const int Elength = 6;
		public const int Pdelay = 7;
		public const int Gain = 8;
		public const int Slope = 9;
		public const int Flatness = 10;
		/// <summary>
		/// Three small sets follow, each starting again at 0: the output-format trio (0 to 2), the
		/// Complex/Linp/Logp trio (0 to 2) and the Poin/Comm pair (0, 1).
		/// </summary>
		public const int Unformatted = 0;
		public const int Formatted = 1;
		public const int UnformattedMath = 2;
		public const int Complex = 0;
		public const int Linp = 1;
		public const int Logp = 2;
		public const int Poin = 0;
		public const int Comm = 1;
		/// <summary>
		/// Sem, Tab and Spac take 0, 2 and 3; this run has no member with value 1, and the nearest
		/// 1 above is Comm in the pair just before.
		/// </summary>
		public const int Sem = 0;
		public const int Tab = 2;
		public const int Spac = 3;
		public const int CommonImpedance = 0;
		public const int PortImpedance = 1;
		public const int ChannelTraceSingle = 0;
		public const int ChannelTraceAll = 1;
		/// <summary>
		/// LimitOff is listed after the others but is 0; LimitAll equals LimitUpper | LimitLower,
		/// since 1 | 2 = 3.
		/// </summary>
		public const int LimitUpper = 1;
		public const int LimitLower = 2;
		public const int LimitAll = 3;
		public const int LimitOff = 0;
		public const int Save = 0;
		public const int Recall = 1;
		public const int Continuous = 0;
		public const int Discrete = 1;
		public const int Marker = 0;
		public const int ReferenceMarker = 1;
		public const int Normal = 0;
		public const int Fixed = 1;
		/// <summary>
		/// The eight marker-search codes run 0 to 7, from MarkerMax to MarkerLtarget.
		/// </summary>
		public const int MarkerMax = 0;
		public const int MarkerMin = 1;
		public const int MarkerNext = 2;
		public const int MarkerRpeak = 3;
		public const int MarkerLpeak = 4;
		public const int MarkerTarget = 5;
		public const int MarkerRtarget = 6;
		public const int MarkerLtarget = 7;
		/// <summary>
		/// TargetFormat codes run 0 to 7, and TargetFormatDef is the highest.
		/// </summary>
		public const int TargetFormatMlin = 0;
		public const int TargetFormatMlog = 1;
		public const int TargetFormatPhase = 2;
		public const int TargetFormatUphase = 3;
		public const int TargetFormatReal = 4;
		public const int TargetFormatImag = 5;
		public const int TargetFormatSwr = 6;
		public const int TargetFormatDef = 7;
		/// <summary>
		/// BwidModeNone is -1, the only negative value in the class; the other bandwidth modes take
		/// 0 to 5.
		/// </summary>
		public const int BwidModeNone = -1;
		public const int BwidModeBpas = 0;
		public const int BwidModeBst = 1;
		public const int BwidModeBprm = 2;
		public const int BwidModeBsrm = 3;
		public const int BwidModeBpab = 4;
		public const int BwidModeBsab = 5;
		/// <summary>
		/// SetByMarker codes take 0 to 3, in the order start, stop, center, span.
		/// </summary>
		public const int SetByMarkerStart = 0;
		public const int SetByMarkerStop = 1;
		public const int SetByMarkerCenter = 2;
		public const int SetByMarkerSpan = 3;
		/// <summary>
		/// The StimulusMin/Max/Def trio takes 0 to 2, and the next two pairs, FreqStart/FreqStop
		/// and FreqMin/FreqMax, both use 0 and 1.
		/// </summary>
		public const int StimulusMin = 0;
		public const int StimulusMax = 1;
		public const int StimulusDef = 2;
		public const int FreqStart = 0;
		public const int FreqStop = 1;
		public const int FreqMin = 0;
		public const int FreqMax = 1;
		public const int Distance = 0;
		public const int Time = 1;
		public const int SelectivityNormal = 0;
		public const int SelectivityHigh = 1;
		/// <summary>
		/// The three Averaging codes take 0 to 2; AveragingMan further down is 1, the same value as
		/// AveragingReduceNoise.
		/// </summary>
		public const int AveragingAuto = 0;
		public const int AveragingReduceNoise = 1;
		public const int AveragingFlattenNoise = 2;
		public const int InsertBeforeAll = 0;
		public const int InsertBeforeFirst = 1;
		/// <summary>
		/// The six sweep-type codes run 0 to 5, from SweepLin to SweepCw.
		/// </summary>
		public const int SweepLin = 0;
		public const int SweepLog = 1;
		public const int SweepSeg = 2;
		public const int SweepPow = 3;
		public const int SweepTim = 4;
		public const int SweepCw = 5;
		public const int SweepAxisFrequency = 0;
		public const int SweepAxisPower = 1;
		public const int SweepSingleChan = 0;
		public const int SweepAllChan = 1;
		public const int SegTime = 0;
		public const int SegPoint = 1;
		public const int LocalOscillatorNegative = 0;
		public const int LocalOscillatorPositive = 1;
		public const int LocalOscillatorAuto = 2;
		public const int SegXAxisPoint = 0;
		public const int SegXAxisFreq = 1;
		/// <summary>
		/// These Caltype values start at 2 and run unbroken to 24; a second Caltype set below (Fnp
		/// 0, Sftp 1, Pfnp 4) has its own numbering, and CaltypePfnp and CaltypeRefl are both 4.
		/// </summary>
		public const int CaltypeFop = 2;
		public const int CaltypeOptp = 3;
		public const int CaltypeRefl = 4;
		public const int CaltypeRsh = 5;
		public const int CaltypeFrtr = 6;
		public const int CaltypeTosm = 7;
		public const int CaltypeTom = 8;
		public const int CaltypeTsm = 9;
		public const int CaltypeTrm = 10;
		public const int CaltypeTrl = 11;
		public const int CaltypeTna = 12;
		public const int CaltypeUosm = 13;
		public const int CaltypeFtr = 14;
		public const int CaltypeRtr = 15;
		public const int CaltypePtos = 16;
		public const int CaltypePtom = 17;
		public const int CaltypePtsm = 18;
		public const int CaltypePtrm = 19;
		public const int CaltypePtrl = 20;
		public const int CaltypePtna = 21;
		public const int CaltypePuos = 22;
		public const int CaltypeArt = 23;
		public const int CaltypeArpt = 24;
		/// <summary>
		/// The Calcollstdgen codes run 0 to 14; CalcollstdgenUthr is 0 as well, so it cannot be
		/// told apart from CalcollstdgenThr by value.
		/// </summary>
		public const int CalcollstdgenThr = 0;
		public const int CalcollstdgenOpen = 1;
		public const int CalcollstdgenShort = 2;
		public const int CalcollstdgenMatch = 3;
		public const int CalcollstdgenNet = 4;
		public const int CalcollstdgenAtt = 5;
		public const int CalcollstdgenRefl = 6;
		public const int CalcollstdgenLine = 7;
		public const int CalcollstdgenLine2 = 8;
		public const int CalcollstdgenLine3 = 9;
		public const int CalcollstdgenSlid = 10;
		public const int CalcollstdgenOsh = 11;
		public const int CalcollstdgenOsh2 = 12;
		public const int CalcollstdgenOsh3 = 13;
		public const int CalcollstdgenPower = 14;
		public const int CalcollstdgenUthr = 0;
		public const int UthrAuto = 0;
		public const int UthrMan = 1;
		public const int PowerCalActiveNone = 0;
		public const int PowerCalActiveAll = 1;
		/// <summary>
		/// The CorrMan operations take 0 to 4.
		/// </summary>
		public const int CorrManCopy = 0;
		public const int CorrManApply = 1;
		public const int CorrManResolve = 2;
		public const int CorrManMerge = 3;
		public const int CorrManDelete = 4;
		public const int CaltypeFnp = 0;
		public const int CaltypeSftp = 1;
		public const int CaltypePfnp = 4;
		/// <summary>
		/// The CalunitStd set puts Open at 1, while the standalone Open/Short/Match set further
		/// down starts Open at 0.
		/// </summary>
		public const int CalunitStdThr = 0;
		public const int CalunitStdOpen = 1;
		public const int CalunitStdShor = 2;
		public const int CalunitStdMatc = 3;
		/// <summary>
		/// The S-parameter codes follow row-major order, with the value 2 * (row - 1) + (column -
		/// 1): S21 gives 2 * 1 + 0 = 2.
		/// </summary>
		public const int S11 = 0;
		public const int S12 = 1;
		public const int S21 = 2;
		public const int S22 = 3;
		/// <summary>
		/// The Calstd codes run 0 to 33 without gaps, in the listed order.
		/// </summary>
		public const int CalstdMmth = 0;
		public const int CalstdFfth = 1;
		public const int CalstdMfth = 2;
		public const int CalstdMmli = 3;
		public const int CalstdFfli = 4;
		public const int CalstdMfli = 5;
		public const int CalstdMmli2 = 6;
		public const int CalstdFfli2 = 7;
		public const int CalstdMfli2 = 8;
		public const int CalstdMmli3 = 9;
		public const int CalstdFfli3 = 10;
		public const int CalstdMfli3 = 11;
		public const int CalstdMosh = 12;
		public const int CalstdFosh = 13;
		public const int CalstdMosh2 = 14;
		public const int CalstdFosh2 = 15;
		public const int CalstdMosh3 = 16;
		public const int CalstdFosh3 = 17;
		public const int CalstdMmat = 18;
		public const int CalstdFfat = 19;
		public const int CalstdMfat = 20;
		public const int CalstdMmsn = 21;
		public const int CalstdFfsn = 22;
		public const int CalstdMfsn = 23;
		public const int CalstdMop = 24;
		public const int CalstdFop = 25;
		public const int CalstdMsh = 26;
		public const int CalstdFsh = 27;
		public const int CalstdMref = 28;
		public const int CalstdFref = 29;
		public const int CalstdMmtc = 30;
		public const int CalstdFmtc = 31;
		public const int CalstdMsm = 32;
		public const int CalstdFsm = 33;
		/// <summary>
		/// The connector codes run 0 to 18; ConnectorKit further down is numbered separately (0 to
		/// 7), so ConnectorKitSma is 7 while ConnectorSmafemale is 13.
		/// </summary>
		public const int ConnectorN50female = 0;
		public const int ConnectorN50male = 1;
		public const int ConnectorN75female = 2;
		public const int ConnectorN75male = 3;
		public const int ConnectorPc7 = 4;
		public const int ConnectorPc35female = 5;
		public const int ConnectorPc35male = 6;
		public const int ConnectorPc292female = 7;
		public const int ConnectorPc292male = 8;
		public const int ConnectorUfemale1 = 9;
		public const int ConnectorUmale1 = 10;
		public const int ConnectorUfemale2 = 11;
		public const int ConnectorUmale2 = 12;
		public const int ConnectorSmafemale = 13;
		public const int ConnectorSmamale = 14;
		public const int ConnectorBnc50female = 15;
		public const int ConnectorBnc50male = 16;
		public const int ConnectorBnc75female = 17;
		public const int ConnectorBnc75male = 18;
		public const int ConnectionModeTem = 0;
		public const int ConnectionModeWguide = 1;
		/// <summary>
		/// The ConnectionConnector pair, the ConnectorGender pair and the PortConnectorType pair
		/// each use only 0 and 1.
		/// </summary>
		public const int ConnectionConnectorGender = 0;
		public const int ConnectionConnectorNgender = 1;
		public const int ConnectorGenderMale = 0;
		public const int ConnectorGenderFemale = 1;
		public const int PortConnectorTypeAll = 0;
		public const int PortConnectorTypeSingle = 1;
		/// <summary>
		/// CalData codes 0 to 12 end with two 2x2 blocks, G at 5 and H at 9, each using the
		/// S-parameter order: CalDataG21 is 5 + 2 = 7, and CalDataH22 is 9 + 3 = 12.
		/// </summary>
		public const int CalDataDirectivity = 0;
		public const int CalDataSrcmatch = 1;
		public const int CalDataRefltrack = 2;
		public const int CalDataLoadmatch = 3;
		public const int CalDataTranstrack = 4;
		public const int CalDataG11 = 5;
		public const int CalDataG12 = 6;
		public const int CalDataG21 = 7;
		public const int CalDataG22 = 8;
		public const int CalDataH11 = 9;
		public const int CalDataH12 = 10;
		public const int CalDataH21 = 11;
		public const int CalDataH22 = 12;
		/// <summary>
		/// The CalParam codes run 0 to 16; CalParamStart (1) and CalParamPoints (3) match the
		/// SettingType values below, but CalParamTimestamp is 13 where SettingTypeTimestamp is 8.
		/// </summary>
		public const int CalParamAcal = 0;
		public const int CalParamStart = 1;
		public const int CalParamStop = 2;
		public const int CalParamPoints = 3;
		public const int CalParamPower = 4;
		public const int CalParamSweepType = 5;
		public const int CalParamBandwidth = 6;
		public const int CalParamPointDelay = 7;
		public const int CalParamAttenuation = 8;
		public const int CalParamCalType = 9;
		public const int CalParamPorts = 10;
		public const int CalParamSport = 11;
		public const int CalParamThrough = 12;
		public const int CalParamTimestamp = 13;
		public const int CalParamTvna = 14;
		public const int CalParamMvna = 15;
		public const int CalParamMtest = 16;
		public const int ConnectorKitN50 = 0;
		public const int ConnectorKitN75 = 1;
		public const int ConnectorKitPc7 = 2;
		public const int ConnectorKitPc35 = 3;
		public const int ConnectorKitPc292 = 4;
		public const int ConnectorKitUser1 = 5;
		public const int ConnectorKitUser2 = 6;
		public const int ConnectorKitSma = 7;
		/// <summary>
		/// Open/Short/Match take 0 to 2.
		/// </summary>
		public const int Open = 0;
		public const int Short = 1;
		public const int Match = 2;
		public const int Agilent = 0;
		public const int Zvr = 1;
		/// <summary>
		/// In this Gender set Male is 1, whereas ConnectorGenderMale above is 0.
		/// </summary>
		public const int GenderNgender = 0;
		public const int GenderMale = 1;
		public const int GenderFemale = 2;
		public const int AllPorts = 0;
		public const int SelectedPorts = 1;
		public const int Connector = 0;
		public const int Label = 1;
		public const int Name = 2;
		public const int Gender = 3;
		/// <summary>
		/// The SettingType codes run 0 to 11, from SettingTypeWave to SettingTypeMtest.
		/// </summary>
		public const int SettingTypeWave = 0;
		public const int SettingTypeStart = 1;
		public const int SettingTypeStop = 2;
		public const int SettingTypePoints = 3;
		public const int SettingTypeStype = 4;
		public const int SettingTypeAttenuation = 5;
		public const int SettingTypeCpower = 6;
		public const int SettingTypeCfrequency = 7;
		public const int SettingTypeTimestamp = 8;
		public const int SettingTypeTvna = 9;
		public const int SettingTypeMvna = 10;
		public const int SettingTypeMtest = 11;
		/// <summary>
		/// PwrCalPort and PwrCalGen take 0 and 1, A1 to A4 take 2 to 5, and Esrc1 and Esrc2 take 6
		/// and 7.
		/// </summary>
		public const int PwrCalPort = 0;
		public const int PwrCalGen = 1;
		public const int PwrCalA1 = 2;
		public const int PwrCalA2 = 3;
		public const int PwrCalA3 = 4;
		public const int PwrCalA4 = 5;
		public const int PwrCalEsrc1 = 6;
		public const int PwrCalEsrc2 = 7;
		public const int PwrCalOffsetOnly = 0;
		public const int PwrCalOffsetCpadd = 1;
		public const int PwrCalPowerUser = 0;
		public const int PwrCalPowerPort = 1;
		/// <summary>
		/// The A/B-wave set repeats the same layout: PwrCalB1 is 2, the same value as PwrCalA1.
		/// </summary>
		public const int PwrCalAwave = 0;
		public const int PwrCalBwave = 1;
		public const int PwrCalB1 = 2;
		public const int PwrCalB2 = 3;
		public const int PwrCalB3 = 4;
		public const int PwrCalB4 = 5;
		/// <summary>
		/// The PowerMeter codes take 0 to 2.
		/// </summary>
		public const int PowerMeterNoCoefficients = 0;
		public const int PowerMeterTwoPortDut = 1;
		public const int PowerMeterTwoPortPowerMeter = 2;
		public const int IntermodulationLowerTone = 0;
		public const int IntermodulationUpperTone = 1;
		public const int IntermodulationReceiver = 2;
		/// <summary>
		/// UnsegmentedSweep and SegmentedSweep are 0 and 1; the ConversionMode and SweepType pairs
		/// use the same 0 and 1.
		/// </summary>
		public const int UnsegmentedSweep = 0;
		public const int SegmentedSweep = 1;
		public const int ConversionModeFundamental = 0;
		public const int ConversionModeArbitrary = 1;
		public const int SweepTypeSweep = 0;
		public const int SweepTypeFixed = 1;
		/// <summary>
		/// Two spellings share values here: AgcModeLnoise and AgcModeLowNoise are both 1,
		/// AgcModeLdist and AgcModeLowDistorsion are both 2, and AgcModeManual (3) is repeated as
		/// AgcModeMan further down.
		/// </summary>
		public const int AgcModeAuto = 0;
		public const int AgcModeLnoise = 1;
		public const int AgcModeLdist = 2;
		public const int AgcModeLowNoise = 1;
		public const int AgcModeLowDistorsion = 2;
		public const int AgcModeManual = 3;
		/// <summary>
		/// MixerStage is numbered from 1, while the MixerLo (0 to 2) and MixerPort (0 to 4) sets
		/// start at 0.
		/// </summary>
		public const int MixerStage1 = 1;
		public const int MixerStage2 = 2;
		public const int MixerLoNone = 0;
		public const int MixerLoPort = 1;
		public const int MixerLoGenerator = 2;
		public const int MixerPortRf = 0;
		public const int MixerPortLo = 1;
		public const int MixerPortLo1 = 2;
		public const int MixerPortLo2 = 3;
		public const int MixerPortIf = 4;
		/// <summary>
		/// MixerBase and MixerFund are both 1.
		/// </summary>
		public const int MixerFixed = 0;
		public const int MixerBase = 1;
		public const int MixerFund = 1;
		public const int InputSignalRf = 0;
		public const int InputSignalLo = 1;
		public const int MixerMultiplicationPortRf = 0;
		public const int MixerMultiplicationPortLo1 = 1;
		public const int MixerMultiplicationPortLo2 = 2;
		/// <summary>
		/// The Conversion codes take 0 to 2.
		/// </summary>
		public const int ConversionDclower = 0;
		public const int ConversionDcupper = 1;
		public const int ConversionUconversion = 2;
		/// <summary>
		/// The Source codes take 0 to 2; the Tto pair uses 0 and 1.
		/// </summary>
		public const int SourceNone = 0;
		public const int SourcePort = 1;
		public const int SourceGenerator = 2;
		public const int TtoSourceExternal = 0;
		public const int TtoSourcePort1 = 1;
		/// <summary>
		/// TriggerSource takes 0 to 3, with TriggerSourceMultiple as 3; TrgSeq also takes 0 to 3.
		/// </summary>
		public const int TriggerSourceImmediate = 0;
		public const int TriggerSourceExternal = 1;
		public const int TriggerSourceManual = 2;
		public const int TriggerSourceMultiple = 3;
		public const int TrgSeqSweep = 0;
		public const int TrgSeqSegment = 1;
		public const int TrgSeqPoint = 2;
		public const int TrgSeqPartialMeas = 3;
		/// <summary>
		/// The Neg/Pos/High/Low slope codes take 0 to 3; the later Negative/Positive pair uses only
		/// 0 and 1.
		/// </summary>
		public const int Neg = 0;
		public const int Pos = 1;
		public const int High = 2;
		public const int Low = 3;
		/// <summary>
		/// MultipleTriggerSource takes 0 to 5, where 3 and 4 are the AND and OR of the two external
		/// inputs.
		/// </summary>
		public const int MultipleTriggerSourceImm = 0;
		public const int MultipleTriggerSourceExt1 = 1;
		public const int MultipleTriggerSourceExt2 = 2;
		public const int MultipleTriggerSourceExt1And2 = 3;
		public const int MultipleTriggerSourceExt1Or2 = 4;
		public const int MultipleTriggerSourceManual = 5;
		/// <summary>
		/// TriggerAux is numbered 1 and 2; the Before/After pair uses 0 and 1, and
		/// TriggerAuxPerSweep (0) and TriggerAuxPerPoint (1) further down are listed in reverse
		/// order.
		/// </summary>
		public const int TriggerAux1 = 1;
		public const int TriggerAux2 = 2;
		public const int Negative = 0;
		public const int Positive = 1;
		public const int TriggerAuxBefore = 0;
		public const int TriggerAuxAfter = 1;
		/// <summary>
		/// Vnet function codes take 0 and 1, and VnetParam takes 0 to 3.
		/// </summary>
		public const int VnetFuncDeembed = 0;
		public const int VnetFuncEmbed = 1;
		public const int VnetParamC = 0;
		public const int VnetParamL = 1;
		public const int VnetParamR = 2;
		public const int VnetParamG = 3;
		/// <summary>
		/// SendedCircuit codes run 1 to 15, with SendedCircuitSgl (13) listed after
		/// SendedCircuitSlg (14); SendedCircuitFimp is 0.
		/// </summary>
		public const int SendedCircuitCsl = 1;
		public const int SendedCircuitLsc = 2;
		public const int SendedCircuitCsc = 3;
		public const int SendedCircuitLsl = 4;
		public const int SendedCircuitSlc = 5;
		public const int SendedCircuitScl = 6;
		public const int SendedCircuitScc = 7;
		public const int SendedCircuitSll = 8;
		public const int SendedCircuitShlc = 9;
		public const int SendedCircuitGsl = 10;
		public const int SendedCircuitLsg = 11;
		public const int SendedCircuitGsg = 12;
		public const int SendedCircuitSlg = 14;
		public const int SendedCircuitSgl = 13;
		public const int SendedCircuitSgg = 15;
		public const int PortNumbersNotInterchanged = 0;
		public const int PortNumbersInterchanged = 1;
		public const int SendedCircuitFimp = 0;
		/// <summary>
		/// BalancedCircuit codes run 1 to 20, and BalancedCircuitFimp is 0.
		/// </summary>
		public const int BalancedCircuitStsl = 1;
		public const int BalancedCircuitStsc = 2;
		public const int BalancedCircuitSlst = 3;
		public const int BalancedCircuitScst = 4;
		public const int BalancedCircuitCssl = 5;
		public const int BalancedCircuitLssc = 6;
		public const int BalancedCircuitCssc = 7;
		public const int BalancedCircuitLssl = 8;
		public const int BalancedCircuitSlcs = 9;
		public const int BalancedCircuitScls = 10;
		public const int BalancedCircuitSccs = 11;
		public const int BalancedCircuitSlls = 12;
		public const int BalancedCircuitStsg = 13;
		public const int BalancedCircuitSgst = 14;
		public const int BalancedCircuitGssl = 15;
		public const int BalancedCircuitLssg = 16;
		public const int BalancedCircuitGssg = 17;
		public const int BalancedCircuitSlgs = 18;
		public const int BalancedCircuitSgls = 19;
		public const int BalancedCircuitSggs = 20;
		public const int BalancedCircuitFimp = 0;
		public const int VnetParamPmain = 0;
		public const int VnetParamPsecond = 1;
		/// <summary>
		/// GloopCircuit takes 1 to 3 and GloopCircuitFimp is 0; CircuitShlc is 1 here, while
		/// SendedCircuitShlc is 9.
		/// </summary>
		public const int GloopCircuitSl = 1;
		public const int GloopCircuitSc = 2;
		public const int GloopCircuitSg = 3;
		public const int GloopCircuitFimp = 0;
		public const int CircuitShlc = 1;
		public const int CircuitFimp = 0;
		/// <summary>
		/// OffsetCompensation takes 0 to 2; the FixtureCompensation pair near the end uses Direct 0
		/// and Auto 1, and the FixtureCompemsation pair uses Auto 0 and AutoLoss 1, so the two Auto
		/// values differ.
		/// </summary>
		public const int OffsetCompensationAutoLength = 0;
		public const int OffsetCompensationAutoLengthLoss = 1;
		public const int OffsetCompensationDirect = 2;
		public const int FixtureOpen = 0;
		public const int FixtureShort = 1;
		public const int Restore = 0;
		public const int Maximize = 1;
		/// <summary>
		/// SplitType takes 0 to 4, and LayoutFormat takes 0 and 1.
		/// </summary>
		public const int SplitTypeLineup = 0;
		public const int SplitTypeStack = 1;
		public const int SplitTypeHorizontal = 2;
		public const int SplitTypeVertical = 3;
		public const int SplitTypeGrid = 4;
		public const int LayoutFormatHorizontal = 0;
		public const int LayoutFormatVertical = 1;
		/// <summary>
		/// The background and black-and-white style codes take 0 to 3.
		/// </summary>
		public const int Dbackground = 0;
		public const int Lbackground = 1;
		public const int BwLstyles = 2;
		public const int BwSolid = 3;
		/// <summary>
		/// Element codes start at 1, not 0; ElementTraceN is N + 12, so ElementTrace5 is 17 and
		/// ElementTrace16 is 28.
		/// </summary>
		public const int ElementBackground = 1;
		public const int ElementText = 2;
		public const int ElementSeltext = 3;
		public const int ElementGrid = 4;
		public const int ElementRefline = 5;
		public const int ElementAllmakers = 6;
		public const int ElementHline = 7;
		public const int ElementDtitle = 8;
		public const int ElementLimitfailtrace = 9;
		public const int ElementLimitlineoff = 10;
		public const int ElementLimitlineupper = 11;
		public const int ElementLimitlinelower = 12;
		public const int ElementTrace1 = 13;
		public const int ElementTrace2 = 14;
		public const int ElementTrace3 = 15;
		public const int ElementTrace4 = 16;
		public const int ElementTrace5 = 17;
		public const int ElementTrace6 = 18;
		public const int ElementTrace7 = 19;
		public const int ElementTrace8 = 20;
		public const int ElementTrace9 = 21;
		public const int ElementTrace10 = 22;
		public const int ElementTrace11 = 23;
		public const int ElementTrace12 = 24;
		public const int ElementTrace13 = 25;
		public const int ElementTrace14 = 26;
		public const int ElementTrace15 = 27;
		public const int ElementTrace16 = 28;
		/// <summary>
		/// TraceStyle takes 0 to 4.
		/// </summary>
		public const int TraceStyleSolid = 0;
		public const int TraceStyleDashed = 1;
		public const int TraceStyleDotted = 2;
		public const int TraceStyleDdotted = 3;
		public const int TraceStyleDddotted = 4;
		public const int PresetSingle = 0;
		public const int PresetAll = 1;
		public const int AveragingMan = 1;
		public const int TouchscreenOff = 0;
		public const int TouchscreenDiagram = 1;
		public const int TouchscreenScreen = 2;
		/// <summary>
		/// Language codes take 0 to 6, with LangScpi as 0.
		/// </summary>
		public const int LangScpi = 0;
		public const int LangZvr = 1;
		public const int LangZvabt = 2;
		public const int LangPna = 3;
		public const int LangHp8510 = 4;
		public const int LangHp8720 = 5;
		public const int LangHp8753 = 6;
		public const int DrivePorts = 0;
		public const int ChannelBits = 1;
		public const int EncodingAnsi = 0;
		public const int EncodingUtf8 = 1;
		public const int EncodingSjis = 2;
		/// <summary>
		/// UiPortE to UiPortH (4 to 7) are listed before UiPortA to UiPortD (0 to 3); together the
		/// ports cover 0 to 7.
		/// </summary>
		public const int UiPortE = 4;
		public const int UiPortF = 5;
		public const int UiPortG = 6;
		public const int UiPortH = 7;
		public const int DataPortInput = 0;
		public const int DataPortOutput = 1;
		public const int UiPortA = 0;
		public const int UiPortB = 1;
		public const int UiPortC = 2;
		public const int UiPortD = 3;
		/// <summary>
		/// UiFail/UiPass/UiNowait take 0 to 2; UiNone at the end of the class is also 2, the same
		/// int as UiNowait.
		/// </summary>
		public const int UiFail = 0;
		public const int UiPass = 1;
		public const int UiNowait = 2;
		public const int UiChannel = 0;
		public const int UiGlobal = 1;
		public const int UiAllTests = 0;
		public const int UiAllMeas = 1;
		public const int UiSweepEndSweep = 0;
		public const int UiSweepEndChannel = 1;
		public const int UiSweepEndGlobal = 2;
		public const int Index = 0;
		public const int Rtrigger = 1;
		public const int Int = 0;
		public const int Ext = 1;
		/// <summary>
		/// RegCond and RegEvent start at 3, not 0.
		/// </summary>
		public const int RegCond = 3;
		public const int RegEvent = 4;
		/// <summary>
		/// ExternalGeneratorMode takes 0 to 3.
		/// </summary>
		public const int ExternalGeneratorModeOff = 0;
		public const int ExternalGeneratorModeLow = 1;
		public const int ExternalGeneratorModeKeep = 2;
		public const int ExternalGeneratorModeUser = 3;
		/// <summary>
		/// SwitchMatrix takes 0 to 2 for start, abort and end; its optimization pair uses 0 and 1.
		/// </summary>
		public const int SwitchMatrixStart = 0;
		public const int SwitchMatrixAbort = 1;
		public const int SwitchMatrixEnd = 2;
		public const int SwitchMatrixOptimizationSpeed = 0;
		public const int SwitchMatrixOptimizationPrecision = 1;
		public const int RevertDisabling = 0;
		public const int Disable = 1;
		public const int FastSweepNormal = 0;
		public const int FastSweepFast = 1;
		/// <summary>
		/// These scope codes run 0 to 6, from All to Group.
		/// </summary>
		public const int All = 0;
		public const int Channel = 1;
		public const int Window = 2;
		public const int Segment = 3;
		public const int LimitSegment = 4;
		public const int RippleSegment = 5;
		public const int Group = 6;
		public const int HoldOff = 0;
		public const int HoldMin = 1;
		public const int HoldMax = 2;
		public const int TypeBandPass = 0;
		public const int TypeLowPass = 1;
		public const int StimulusImpulse = 0;
		public const int StimulusStep = 1;
		public const int StatisticalFormatZvab = 0;
		public const int StatisticalFormatImpedance = 1;
		public const int StatisticalFormatAdmittance = 2;
		/// <summary>
		/// LimitDom takes 0 to 8 and LimitRdomForm takes 0 to 8 as well, so a value from one is
		/// accepted where the other is expected.
		/// </summary>
		public const int LimitDomFlin = 0;
		public const int LimitDomFlog = 1;
		public const int LimitDomFseg = 2;
		public const int LimitDomFsin = 3;
		public const int LimitDomTlin = 4;
		public const int LimitDomTlog = 5;
		public const int LimitDomPlin = 6;
		public const int LimitDomPlog = 7;
		public const int LimitDomPsin = 8;
		public const int LimitRdomFormComp = 0;
		public const int LimitRdomFormMagn = 1;
		public const int LimitRdomFormPhas = 2;
		public const int LimitRdomFormReal = 3;
		public const int LimitRdomFormImag = 4;
		public const int LimitRdomFormSwr = 5;
		public const int LimitRdomFormGdel = 6;
		public const int LimitRdomFormL = 7;
		public const int LimitRdomFormC = 8;
		/// <summary>
		/// MarkerFormat codes run 0 to 13; MarkerBfilter after them is 8, the same int as
		/// MarkerFormatLinMagPhase.
		/// </summary>
		public const int MarkerFormatDbMag = 0;
		public const int MarkerFormatLinMag = 1;
		public const int MarkerFormatPhase = 2;
		public const int MarkerFormatReal = 3;
		public const int MarkerFormatImag = 4;
		public const int MarkerFormatSwr = 5;
		public const int MarkerFormatDelay = 6;
		public const int MarkerFormatDbMagPhase = 7;
		public const int MarkerFormatLinMagPhase = 8;
		public const int MarkerFormatRealImag = 9;
		public const int MarkerFormatDefault = 10;
		public const int MarkerFormatRJx = 11;
		public const int MarkerFormatGJb = 12;
		public const int MarkerFormatMimp = 13;
		public const int MarkerBfilter = 8;
		/// <summary>
		/// SegmentSelectivity has three levels (0 to 2), while the earlier Selectivity pair has
		/// two, so SelectivityHigh is 1 but SegmentSelectivityHigh is 2.
		/// </summary>
		public const int SegmentSelectivityNormal = 0;
		public const int SegmentSelectivityMedium = 1;
		public const int SegmentSelectivityHigh = 2;
		/// <summary>
		/// Calstate takes 0 to 5, with CalstateNone as 5.
		/// </summary>
		public const int CalstateCal = 0;
		public const int CalstateCai = 1;
		public const int CalstateCa = 2;
		public const int CalstateCav = 3;
		public const int CalstateCaloff = 4;
		public const int CalstateNone = 5;
		/// <summary>
		/// ConnectorType puts Single at 0 and All at 1, the reverse of PortConnectorType above.
		/// </summary>
		public const int ConnectorTypeSingle = 0;
		public const int ConnectorTypeAll = 1;
		/// <summary>
		/// DrivingMode and Avoid each take 0 to 2, with Auto as 0 in both.
		/// </summary>
		public const int DrivingModeAuto = 0;
		public const int DrivingModeAlternate = 1;
		public const int DrivingModeChopped = 2;
		public const int AvoidAuto = 0;
		public const int AvoidPos = 1;
		public const int AvoidNeg = 2;
		public const int AgcModeMan = 3;
		public const int TriggerAuxPerPoint = 1;
		public const int TriggerAuxPerSweep = 0;
		public const int FixtureCompensationDirect = 0;
		public const int FixtureCompensationAuto = 1;
		public const int FixtureCompemsationAuto = 0;
		public const int FixtureCompemsationAutoLoss = 1;
		public const int SelectApplProg = 0;
		public const int UiNone = 2;
		#endregion
	}
}
