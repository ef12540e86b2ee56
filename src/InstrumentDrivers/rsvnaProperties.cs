/*
 * Declares one int-backed enum that gives each driver attribute or instrument setting a fixed
 * numeric value, so a named member can be passed wherever an int key is expected. The members fall
 * into two value bands. Base attributes run from 1050002 to 1051001 and carry trailing notes on
 * their type and read-only status. Instrument settings run from 1150386 to 1150876 and carry no
 * notes. Every value is written out, so declaration order has no effect and only the literals
 * matter; no member is zero, so default(rsvnaProperties) is an unnamed value.
 */
namespace InstrumentDrivers
{
   /// <summary>
   /// Casting converts both ways with the literal: (int)rsvnaProperties.SweepTime is 1150547, and
   /// (rsvnaProperties)1150547 is SweepTime. An int with no member still casts without error, but
   /// ToString then returns its digits and Enum.IsDefined returns false. Enum.Parse and ToString
   /// match member names exactly as spelled here, so renaming a member changes string-based
   /// lookups, while changing a literal changes the number sent.
   /// </summary>
   public enum rsvnaProperties
   {
      /*- Base Attributes -----------------------------------------------*/
      RsAttrRangeCheck = 1050002, 	/* ViBoolean */
      RsAttrQueryInstrumentStatus = 1050003, 	/* ViBoolean */
      RsAttrCache = 1050004, 	/* ViBoolean */
      RsAttrSimulate = 1050005, 	/* ViBoolean */
      RsAttrRecordCoercions = 1050006, 	/* ViBoolean */
      RsAttrInterchangeCheck = 1050021, 	/* ViBoolean */
      RsAttrSpy = 1050022, 	/* ViBoolean */
      RsAttrUseSpecificSimulation = 1050023, 	/* ViBoolean */
      /// <summary>
      /// Every member from here to RsAttrLogicalName is noted read-only. Values jump between
      /// ranges, for example 1050518, then 1050301, then 1050517, so related names do not imply
      /// adjacent numbers.
      /// </summary>
      RsAttrClassDriverDescription = 1050518, 	/* ViString, read-only */
      RsAttrClassDriverPrefix = 1050301, 	/* ViString, read-only */
      RsAttrClassDriverVendor = 1050517, 	/* ViString, read-only */
      RsAttrClassDriverRevision = 1050552, 	/* ViString, read-only */
      /// <summary>
      /// The class spec version pair is noted ViInt32 while the descriptive entries around it are
      /// ViString, so these two are read as integers.
      /// </summary>
      RsAttrClassDriverClassSpecMajorVersion = 1050519, 	/* ViInt32, read-only */
      RsAttrClassDriverClassSpecMinorVersion = 1050520, 	/* ViInt32, read-only */
      RsAttrSpecificDriverDescription = 1050514, 	/* ViString, read-only */
      RsAttrSpecificDriverPrefix = 1050302, 	/* ViString, read-only */
      RsAttrSpecificDriverLocator = 1050303, 	/* ViString, read-only */
      RsAttrSpecificDriverVendor = 1050513, 	/* ViString, read-only */
      RsAttrSpecificDriverRevision = 1050551, 	/* ViString, read-only */
      RsAttrSpecificDriverClassSpecMajorVersion = 1050515, 	/* ViInt32, read-only */
      RsAttrSpecificDriverClassSpecMinorVersion = 1050516, 	/* ViInt32, read-only */
      RsAttrSupportedInstrumentModels = 1050327, 	/* ViString, read-only */
      RsAttrGroupCapabilities = 1050401, 	/* ViString, read-only */
      RsAttrFunctionCapabilities = 1050402, 	/* ViString, read-only */
      /// <summary>
      /// RsAttrChannelCount is the only ViInt32 among the capability and identity entries from here
      /// to RsAttrLogicalName.
      /// </summary>
      RsAttrChannelCount = 1050203, 	/* ViInt32, read-only */
      RsAttrDriverSetup = 1050007, 	/* ViString, read-only */
      RsAttrInstrumentManufacturer = 1050511, 	/* ViString, read-only */
      RsAttrInstrumentModel = 1050512, 	/* ViString, read-only */
      RsAttrInstrumentFirmwareRevision = 1050510, 	/* ViString, read-only */
      RsAttrOptionsList = 1050591, 	/* ViString, read-only */
      RsAttrIoResourceDescriptor = 1050304, 	/* ViString, read-only */
      RsAttrLogicalName = 1050305, 	/* ViString, read-only */

      /// <summary>
      /// The three error members have no read-only mark in their notes. The two codes are ViInt32
      /// and RsAttrErrorElaboration is ViString.
      /// </summary>
      RsAttrPrimaryError = 1050101, /* ViInt32 */
      RsAttrSecondaryError = 1050102, /* ViInt32 */
      RsAttrErrorElaboration = 1050103, /* ViString */

      /**************************************
       *** Driver backward compatibility  ***
       **************************************/

      RsAttrVisaRmSession = 1050321, 	/* ViSession, read-only */
      /// <summary>
      /// RsAttrVisaRmSession above and this member are noted as ViSession rather than ViInt32.
      /// RsAttrIoSessionType is ViInt32, and all three are read-only.
      /// </summary>
      RsAttrIoSession = 1050322, 	/* ViSession, read-only */
      RsAttrIoSessionType = 1050324, 	/* ViInt32, read-only */

      /**************************************
       ***  Driver private (and hidden)  ***
       **************************************/

      RsAttrSpecificDriverMajorVersion = 1050503, 	/* ViInt32, read-only */
      /// <summary>
      /// Driver versions are split into separate ViInt32 members for major, minor and minor-minor
      /// parts, so a full version takes several reads.
      /// </summary>
      RsAttrSpecificDriverMinorVersion = 1050504, 	/* ViInt32, read-only */
      RsAttrSpecificDriverMinorMinorVersion = 1050590, 	/* ViInt32, read-only */
      RsAttrClassDriverMajorVersion = 1050505, 	/* ViInt32, read-only */
      RsAttrClassDriverMinorVersion = 1050506, 	/* ViInt32, read-only */
      RsAttrEngineMajorVersion = 1050501, 	/* ViInt32, read-only */
      RsAttrEngineMinorVersion = 1050502, 	/* ViInt32, read-only */
      /// <summary>
      /// RsAttrEngineRevision is ViString although the engine major and minor parts above it are
      /// ViInt32.
      /// </summary>
      RsAttrEngineRevision = 1050553, 	/* ViString, read-only */
      /// <summary>
      /// Both callback members are noted as ViAInt32 and read-only.
      /// </summary>
      RsAttrOpcCallback = 1050602, 	/* ViAInt32, read-only */
      RsAttrCheckStatusCallback = 1050603, 	/* ViAInt32, read-only */
      /// <summary>
      /// RsAttrOpcTimeout is the only member of this private group without a read-only mark. Its
      /// value, 1051001, is higher than every other base member.
      /// </summary>
      RsAttrOpcTimeout = 1051001, 	/* ViInt32 */

      /// <summary>
      /// From here on no member carries a type note. Values start at 1150386, and later additions
      /// were given higher numbers and placed next to related names, so declaration order does not
      /// follow value order.
      /// </summary>
      InitSwTrigger = 1150386,
      FileRecallSetNew = 1150387,
      FileRecallSetActive = 1150388,
      FileRecallSetClose = 1150389,
      FileRecallSetCloseAll = 1150390,
      FileRecallSetCatalog = 1150391,
      FileRecallSetStore = 1150392,
      FileRecallSetLoad = 1150393,
      /// <summary>
      /// FileRecallSetCount is 1150842, not 1150394, so a value cannot be inferred from its
      /// neighbours; read the literal.
      /// </summary>
      FileRecallSetCount = 1150842,
      /// <summary>
      /// The drive and directory members take the consecutive values 1150394 to 1150398.
      /// </summary>
      FileChangeDrive = 1150394,
      FileChangeDirectory = 1150395,
      FileCreateDirectory = 1150396,
      FileRemoveDirectory = 1150397,
      FileRemove = 1150398,
      /// <summary>
      /// The twelve Print members run consecutively from 1150399 to 1150410.
      /// </summary>
      PrintStart = 1150399,
      PrintPrinterName = 1150400,
      PrintFileName = 1150401,
      PrintFileFormat = 1150402,
      PrintAllHeaders = 1150403,
      PrintLogo = 1150404,
      PrintMarkerList = 1150405,
      PrintTime = 1150406,
      PrintDiagramArea = 1150407,
      PrintUseColor = 1150408,
      PrintPageOrientation = 1150409,
      PrintPageMargin = 1150410,
      /// <summary>
      /// These six members continue the run with 1150411 to 1150416.
      /// </summary>
      ParameterConversion = 1150411,
      WaveQuantitiesUnitType = 1150412,
      DcRange = 1150413,
      PaeMeasurementType = 1150414,
      PaeDcInput = 1150415,
      PaeParametersValue = 1150416,
      DeleteBalancedPort = 1150417,
      DeleteAllBalancedPorts = 1150418,
      LogicalPortReferenceImpedanceRenormalization = 1150419,
      /// <summary>
      /// LogicalPortReferenceImpedanceUseDefault is 1150843, although it sits beside 1150419.
      /// </summary>
      LogicalPortReferenceImpedanceUseDefault = 1150843,
      /// <summary>
      /// Trace members run from 1150420 to 1150433, except TraceChannelCatalogBalancedPorts, which
      /// is 1150821.
      /// </summary>
      TraceFormat = 1150420,
      TraceAperturePoints = 1150421,
      TraceAssignName = 1150422,
      TraceAssignDiagram = 1150423,
      TraceDiagramState = 1150424,
      TraceSelectActive = 1150425,
      TraceDelete = 1150426,
      TraceDeleteAll = 1150427,
      TraceDeleteAllChannels = 1150428,
      TraceChannelCatalog = 1150429,
      TraceChannelCatalogBalancedPorts = 1150821,
      TraceChannelRename = 1150430,
      TraceCatalog = 1150431,
      TraceNameCatalog = 1150432,
      TraceDataCopyToMemmory = 1150433,
      /// <summary>
      /// The two MemoryTraceDeleteAll members take 1150844 and 1150845, right after
      /// TraceDataCopyToMemmory at 1150433.
      /// </summary>
      MemoryTraceDeleteAll = 1150844,
      MemoryTraceDeleteAllChannels = 1150845,
      /// <summary>
      /// The TraceMath members are 1150434 to 1150437.
      /// </summary>
      TraceMathExpression = 1150434,
      TraceMathModeState = 1150435,
      TraceMathFunction = 1150436,
      TraceMathWaveQuantityState = 1150437,
      TraceResponseSDataCatalog = 1150438,
      QueryTraceCompleteSweepCount = 1150439,
      TraceShiftStimulusValue = 1150440,
      SmoothingState = 1150441,
      SmoothingAperture = 1150442,
      HoldTrace = 1150443,
      /// <summary>
      /// ImportTraceDataAutoDistribute is 1150826, although it sits between 1150443 and 1150444.
      /// </summary>
      ImportTraceDataAutoDistribute = 1150826,
      /// <summary>
      /// The eleven TimeDomain members run from 1150444 to 1150454. They are separate from the
      /// TimeDomainStimulus members, which start at 1150532.
      /// </summary>
      TimeDomainState = 1150444,
      TimeDomainType = 1150445,
      TimeDomainStimulus = 1150446,
      TimeDomainImpulseResponse = 1150447,
      TimeDomainSideLobeLevel = 1150448,
      TimeDomainResolutionEnhancement = 1150449,
      TimeDomainHarmonicGridAndKeep = 1150450,
      TimeDomainDcValue = 1150451,
      TimeDomainExtrapolateDcValue = 1150452,
      TimeDomainContinuousExtrapolation = 1150453,
      TimeDomainCalculateHarmonicGrid = 1150454,
      /// <summary>
      /// TimeGate members are 1150455 to 1150463, and TimeGateOffsetState jumps to 1150798.
      /// </summary>
      TimeGateState = 1150455,
      TimeGateType = 1150456,
      TimeGateShowRangeLines = 1150457,
      TimeGateFilterType = 1150458,
      TimeGateSidebandSupression = 1150459,
      TimeGateStartTime = 1150460,
      TimeGateStopTime = 1150461,
      TimeGateCenterTime = 1150462,
      TimeGateSpan = 1150463,
      TimeGateOffsetState = 1150798,
      /// <summary>
      /// Statistics members are 1150464 to 1150472, except StatisticalFormat, which is 1150846.
      /// </summary>
      StatisticsDisplayResults = 1150464,
      StatisticsDisplayAllResults = 1150465,
      StatisticsEvaluationRange = 1150466,
      StatisticsEvaluationRangeStart = 1150467,
      StatisticsEvaluationRangeStop = 1150468,
      StatisticsEvaluationRangeShowLimitLines = 1150469,
      StatisticalResults = 1150470,
      StatisticalFormat = 1150846,
      StatisticalCompressionValue = 1150471,
      StatisticalCompressionPointResultState = 1150472,
      /// <summary>
      /// Limit line members are 1150473 to 1150484. LimitCheckClear is 1150799, and
      /// RippleLimitCheckClear and CircleLimitCheckClear follow it as 1150800 and 1150801 in other
      /// groups.
      /// </summary>
      ShowLimitLine = 1150473,
      LimitCheck = 1150474,
      LimitCheckResult = 1150475,
      GlobalLimitCheckResult = 1150476,
      LimitCheckClear = 1150799,
      LimitLineFailBeep = 1150477,
      LimitLineSegmentType = 1150478,
      LimitLineSegmentValues = 1150479,
      LimitLineSegmentCount = 1150480,
      LimitLineHorizontalShift = 1150481,
      LimitLineVerticalShift = 1150482,
      LimitLineDeleteAllSegments = 1150483,
      LimitLineTtlPass = 1150484,
      /// <summary>
      /// The horizontal line pair takes 1150485 and 1150486.
      /// </summary>
      HorizontalLineState = 1150485,
      HorizontalLinePosition = 1150486,
      /// <summary>
      /// Ripple members are 1150487 to 1150497, apart from RippleLimitCheckClear at 1150800.
      /// </summary>
      ShowRippleLimits = 1150487,
      RippleLimitCheck = 1150488,
      RippleLimitGlobalCheckResult = 1150489,
      RippleLimitCheckClear = 1150800,
      RippleFailBeep = 1150490,
      RippleLimitRangeSegmentCheck = 1150491,
      RippleLimitLineSegmentValues = 1150492,
      RippleLimitLineSegmentLimit = 1150493,
      RippleLimitRangesCount = 1150494,
      RippleLimitDeleteAllRanges = 1150495,
      RippleLimitPhysicalUnits = 1150496,
      RippleLimitResponseDomainFormatUnits = 1150497,
      /// <summary>
      /// The circle limit members use 1150767 to 1150770 and 1150801, so they are numbered well
      /// after the ripple block they follow.
      /// </summary>
      ShowCircleLimits = 1150767,
      CircleLimitCheck = 1150768,
      CircleLimitCheckResult = 1150769,
      CircleLimitCheckClear = 1150801,
      CircleFailBeep = 1150770,
      /// <summary>
      /// Marker members are 1150498 to 1150521, with MarkerTargetFormat inserted as 1150815.
      /// </summary>
      MarkerState = 1150498,
      MarkerStimulus = 1150499,
      QueryMarkerResponse = 1150500,
      ReferenceMarkerState = 1150501,
      ReferenceMarkerStimulus = 1150502,
      QueryReferenceMarkerResponse = 1150503,
      DeltaMarkerState = 1150504,
      MarkerFormat = 1150505,
      MarkerDisableAll = 1150506,
      MarkerExport = 1150507,
      MarkerCoupling = 1150508,
      MarkerName = 1150509,
      MarkerMode = 1150510,
      MarkerType = 1150511,
      MarkerSearch = 1150512,
      MarkerTargetValue = 1150513,
      MarkerTargetFormat = 1150815,
      MarkerBandfilterSearchMode = 1150514,
      MarkerXDbBandwidth = 1150515,
      MarkerBandfilterSearchResultState = 1150516,
      MarkerTracking = 1150517,
      MarkerSearchRange = 1150518,
      MarkerSearchRangeStart = 1150519,
      MarkerSearchRangeStop = 1150520,
      MarkerSearchRangeShowLimitLines = 1150521,
      /// <summary>
      /// SweepRangeToMarker is 1150522, right after the marker search range members.
      /// </summary>
      SweepRangeToMarker = 1150522,
      /// <summary>
      /// Stimulus members are 1150523 to 1150531. The two MinMaxDefault members below take 1150874
      /// and 1150875.
      /// </summary>
      StimulusFrequencyStart = 1150523,
      StimulusFrequencyStop = 1150524,
      StimulusFrequencyCenter = 1150525,
      StimulusFrequencySpan = 1150526,
      StimulusInternalSourcePower = 1150527,
      StimulusFrequencyCw = 1150528,
      StimulusPowerStartStop = 1150529,
      StimulusSourcePort = 1150530,
      StimulusFrequencyRange = 1150531,
      StimulusFrequencyStartMinMaxDefault = 1150874,
      StimulusFrequencyStopMinMaxDefault = 1150875,
      /// <summary>
      /// These five take 1150532 to 1150536.
      /// </summary>
      TimeDomainStimulusStartTime = 1150532,
      TimeDomainStimulusStopTime = 1150533,
      TimeDomainStimulusCenterTime = 1150534,
      TimeDomainStimulusTimeSpan = 1150535,
      TimeDomainStimulusXAxisScaling = 1150536,
      /// <summary>
      /// Channel filter and averaging members are 1150537 to 1150543.
      /// </summary>
      ChannelRfState = 1150537,
      ChannelResolutionBandwidth = 1150538,
      ChannelFilterSelectivity = 1150539,
      ChannelSweepAverageState = 1150540,
      ChannelSweepAverageFactor = 1150541,
      ChannelSweepAverageMode = 1150542,
      ChannelSweepAverageRestart = 1150543,
      /// <summary>
      /// Sweep members run from 1150544 to 1150584. SweepMeasurementDelayInsertionPoint is 1150771,
      /// between 1150548 and 1150549.
      /// </summary>
      SweepPointsCount = 1150544,
      SweepFrequencyStepSize = 1150545,
      SweepTimeAuto = 1150546,
      SweepTime = 1150547,
      SweepMeasurementDelay = 1150548,
      SweepMeasurementDelayInsertionPoint = 1150771,
      SweepType = 1150549,
      SweepStimulusAxis = 1150550,
      SweepStart = 1150551,
      SweepStartAll = 1150552,
      SweepInAllChannels = 1150553,
      SweepInSingleChannel = 1150554,
      SweepSegmetInsertTimeMode = 1150555,
      SweepSegmentRedefineTimeMode = 1150556,
      /// <summary>
      /// Segment add and delete members are 1150557 to 1150559. Per-segment settings take 1150560
      /// to 1150569, and the five Independent state members take 1150570 to 1150574.
      /// </summary>
      SweepSegmentAdd = 1150557,
      SweepSegmentDelete = 1150558,
      SweepSegmentDeleteAll = 1150559,
      SweepSegmentState = 1150560,
      SweepSegmentXAxis = 1150561,
      SweepSegmentFrequencyStart = 1150562,
      SweepSegmentFrequencyStop = 1150563,
      SweepSegmentNumberOfPoints = 1150564,
      SweepSegmentPower = 1150565,
      SweepSegmentTime = 1150566,
      SweepSegmentPointDelay = 1150567,
      SweepSegmentMeasBandwidth = 1150568,
      SweepSegmentSelectivity = 1150569,
      SweepSegmentIndependentPowerState = 1150570,
      SweepSegmentIndependentMeasBandwidthState = 1150571,
      SweepSegmentIndependentSelectivityState = 1150572,
      SweepSegmentIndependentTimeState = 1150573,
      SweepSegmentIndependentPointDelayState = 1150574,
      /// <summary>
      /// The four Query members are 1150575 to 1150578.
      /// </summary>
      QuerySweepSegmentCount = 1150575,
      QuerySweepSegmentFrequencyCenter = 1150576,
      QuerySweepSegmentFrequencySpan = 1150577,
      QuerySweepSegmentsSumTime = 1150578,
      /// <summary>
      /// The continuous-mode, count, scope and detector members close the sweep run at 1150579 to
      /// 1150584.
      /// </summary>
      SweepModeContinuous = 1150579,
      SweepModeContinuousAllChannel = 1150580,
      SweepCount = 1150581,
      SweepCountAllChannels = 1150582,
      SweepScope = 1150583,
      SweepDetectorTime = 1150584,
      /// <summary>
      /// Error correction and calibration members start at 1150585.
      /// </summary>
      SystemErrorCorrectionState = 1150585,
      LoadMatchCorrectionState = 1150586,
      CalibrationAutoPower = 1150587,
      CalibrationAllChannelsState = 1150588,
      DeleteCalibrationGroupFile = 1150589,
      /// <summary>
      /// Auto-assignment members use 1150780 to 1150783, then 1150785 and 1150816.
      /// GenerateDefaultCalibrationAutoAssignment is 1150783 and CalibrationAutoAssignmentCount is
      /// 1150785, so no member takes 1150784.
      /// </summary>
      InitiateCalibrationAutoAssignment = 1150780,
      DeleteAllCalibrationAutoAssignments = 1150781,
      SaveCalibrationAutoAssignment = 1150782,
      GenerateDefaultCalibrationAutoAssignment = 1150783,
      CalibrationAutoAssignmentCount = 1150785,
      CalibrationAutoAssignmentAllCount = 1150816,
      /// <summary>
      /// Calibration members resume at 1150590.
      /// </summary>
      CalibrationDateAndTime = 1150590,
      CalibrationStatus = 1150591,
      RepeatPreviousCalibration = 1150592,
      RepeatPreviousCalibrationCurrent = 1150593,
      SelectCalibrationUnit = 1150594,
      CalibrationUnitList = 1150595,
      CalibrationAutomaticPowerReduction = 1150596,
      CalibrationAutomaticMemoryState = 1150597,
      CalibrationUnitCharacterizationsList = 1150598,
      CalibrationUnitWarmupState = 1150599,
      CalibrationConnector = 1150600,
      CalibrationSameConnectorAtAllPorts = 1150601,
      CalibrationSameGenderAtAllPorts = 1150602,
      CalibrationDeleteUserConnectorType = 1150603,
      /// <summary>
      /// PortConnectorType is 1150803, between 1150603 and 1150604.
      /// </summary>
      PortConnectorType = 1150803,
      CalibrationConnectorTypeCatalog = 1150604,
      SaveCalibrationData = 1150605,
      GenerateDefaultCalibrationData = 1150606,
      DeleteCalibrationData = 1150607,
      DeleteAllCalibrationData = 1150608,
      ExportFactoryCalibrationDataToTouchstoneFile = 1150609,
      /// <summary>
      /// QueryCalibrationDataParametersCount is 1150804.
      /// </summary>
      QueryCalibrationDataParametersCount = 1150804,
      /// <summary>
      /// The calibration kit members are 1150610 to 1150615.
      /// </summary>
      SelectCalibrationKit = 1150610,
      CalibrationKitPassword = 1150611,
      SaveCalibrationKit = 1150612,
      DeleteCalibrationKit = 1150613,
      ImportCalKit = 1150614,
      CalibrationKitAdditionalDirectory = 1150615,
      /// <summary>
      /// Source power calibration members are 1150616 to 1150627, with
      /// QuerySourcePowerCalibrationDataParametersCount inserted as 1150805.
      /// </summary>
      SourcePowerCalibrationState = 1150616,
      SourcePowerCalibrationOtherSources = 1150617,
      SourcePowerCalibrationNumberOfReadings = 1150618,
      SourcePowerCalibrationTolerance = 1150619,
      SourcePowerCalibrationConvergence = 1150620,
      SourcePowerCalibrationPowerMeter = 1150621,
      SourcePowerCalibrationPowerMeterReadings = 1150622,
      QuerySourcePowerCalibrationDataParametersCount = 1150805,
      SourcePowerCalibrationOffset = 1150623,
      SourcePowerCalibrationGeneratorState = 1150624,
      SourcePowerCalibrationGeneratorOffset = 1150625,
      SourcePowerCalibrationPowerSelect = 1150626,
      SourcePowerCalibrationReferencePower = 1150627,
      /// <summary>
      /// ReceiverPowerAttenuation is 1150806. The two members after it are 1150628 and 1150629.
      /// </summary>
      ReceiverPowerAttenuation = 1150806,
      RecieverPowerCalibrationState = 1150628,
      RecieverPowerCalibrationAwaveState = 1150629,
      /// <summary>
      /// PowerMeter members are 1150630 to 1150636.
      /// </summary>
      PowerMeterTransmissionCoefficientsState = 1150630,
      PowerMeterTwoPortPosition = 1150631,
      PowerMeterDeleteCoefficient = 1150632,
      PowerMeterDeleteAllCoefficients = 1150633,
      PowerMeterTraceToList = 1150634,
      PowerMeterNumberOfPoints = 1150635,
      PowerMeterSavePowerLossList = 1150636,
      /// <summary>
      /// These three are 1150637 to 1150639.
      /// </summary>
      ActivatePowerCalibration = 1150637,
      StartCalibrationIntermodulationSource = 1150638,
      StartCalibrationIntermodulationReceiver = 1150639,
      /// <summary>
      /// Channel and port members are 1150640 to 1150646.
      /// </summary>
      ChannelState = 1150640,
      ChannelName = 1150641,
      ChannelCatalog = 1150642,
      ActiveChannel = 1150643,
      NumberOfTestPorts = 1150644,
      DrivingMode = 1150645,
      SpuriousAvoidance = 1150646,
      /// <summary>
      /// These run 1150649 to 1150654. The next member goes back to 1150647, and 1150648 is
      /// AgcSegmentedEnable further down.
      /// </summary>
      FrequencyConversionMeasurementMode = 1150649,
      RfSignalSourceState = 1150650,
      ExternalGeneratorState = 1150651,
      PermanentSignalSourceState = 1150652,
      PermanentSignalGeneratorState = 1150653,
      SourcePowerCalibrationSlope = 1150654,
      AutomaticGainControlForMeasurementChannel = 1150647,
      /// <summary>
      /// Logical port deletion uses 1150778 and 1150779. The port group members use 1150795 to
      /// 1150797.
      /// </summary>
      DeleteLogicalPort = 1150778,
      DeleteAllLogicalPorts = 1150779,
      DeletePortGroup = 1150795,
      DeleteAllPortGroups = 1150796,
      PortGroupsCount = 1150797,
      /// <summary>
      /// The parallel measurement pair is 1150847 and 1150848.
      /// </summary>
      ParallelMeasurementPortGroupName = 1150847,
      ParallelMeasurementNumberOfPorts = 1150848,
      /// <summary>
      /// The Rffe members are 1150850 to 1150856.
      /// </summary>
      RffeState = 1150850,
      RffeFrequency = 1150851,
      RffeIoVoltage = 1150852,
      RffeLowVoltage = 1150853,
      RffeHighVoltage = 1150854,
      RffeCommand = 1150855,
      RffeSendCommand = 1150856,
      /// <summary>
      /// The Gpio members are 1150857 to 1150859.
      /// </summary>
      GpioState = 1150857,
      GpioVoltage = 1150858,
      GpioApply = 1150859,
      /// <summary>
      /// The unsegmented (1150860 to 1150864) and segmented (1150865 to 1150869) sequencer blocks
      /// repeat the same five names in the same order, so each segmented value is its unsegmented
      /// counterpart plus 5. For example, SequencerUnsegmentedSweepDelayTime 1150864 pairs with
      /// SequencerSegmentedSweepDelayTime 1150869.
      /// </summary>
      SequencerUnsegmentedSweepCount = 1150860,
      SequencerUnsegmentedSweepDeleteAll = 1150861,
      SequencerUnsegmentedSweepRffeCommand = 1150862,
      SequencerUnsegmentedSweepGpioVoltage = 1150863,
      SequencerUnsegmentedSweepDelayTime = 1150864,
      SequencerSegmentedSweepCount = 1150865,
      SequencerSegmentedSweepDeleteAll = 1150866,
      SequencerSegmentedSweepRffeCommand = 1150867,
      SequencerSegmentedSweepGpioVoltage = 1150868,
      SequencerSegmentedSweepDelayTime = 1150869,
      /// <summary>
      /// The Agc members take 1150766, 1150648, 1150817 and 1150818.
      /// </summary>
      AgcGlobalMode = 1150766,
      AgcSegmentedEnable = 1150648,
      StartAgcLearningSweep = 1150817,
      SaveAgcLearningResults = 1150818,
      /// <summary>
      /// Mixer members are 1150655 to 1150660, with MixerInputSignal as 1150807.
      /// </summary>
      MixerNumberOfStages = 1150655,
      MixerRfPort = 1150656,
      MixerIfPort = 1150657,
      MixerBaseFrequencyPort = 1150658,
      MixerFixedFrequencyPort = 1150659,
      MixerInputSignal = 1150807,
      MixerConversionMode = 1150660,
      /// <summary>
      /// Intermodulation members are 1150661 to 1150667, with IntermodulationCalSourcePort as
      /// 1150773.
      /// </summary>
      IntermodulationState = 1150661,
      IntermodulationTwoToneSignalSource = 1150662,
      IntermodulationReceiverPort = 1150663,
      IntermodulationCalSourcePort = 1150773,
      IntermodulationOrderState = 1150664,
      IntermodulationMaximumOrder = 1150665,
      IntermodulationToneDistance = 1150666,
      IntermodulationReset = 1150667,
      /// <summary>
      /// Trigger members are 1150668 to 1150676.
      /// </summary>
      TriggerSource = 1150668,
      TriggerMeasurementSequence = 1150669,
      TriggerDelay = 1150670,
      TriggerSlope = 1150671,
      TriggerAuxOutEnable = 1150672,
      TriggerAuxOutPolarity = 1150673,
      TriggerAuxOutPosition = 1150674,
      TriggerAuxOutInterval = 1150675,
      TriggerAuxOutDuration = 1150676,
      /// <summary>
      /// Offset members are 1150677 to 1150686. AdjustTimeGate is 1150777 and OffsetCompensation is
      /// 1150870.
      /// </summary>
      OffsetDelayTime = 1150677,
      OffsetElectricalLength = 1150678,
      OffsetMechanicalLength = 1150679,
      OffsetPermittivity = 1150680,
      AdjustTimeGate = 1150777,
      OneWayLossAtDc = 1150681,
      OneWayLossAtFrequency = 1150682,
      OneWayLossFrequencyForLoss = 1150683,
      AutoLength = 1150684,
      AutoLengthAndLoss = 1150685,
      ResetOffset = 1150686,
      OffsetCompensation = 1150870,
      /// <summary>
      /// The single-ended and balanced members are 1150687 to 1150691. The port pair, ground loop
      /// and differential match members take 1150827 to 1150840, mostly in deembedding and
      /// embedding pairs.
      /// </summary>
      VirtualNetworkSingleEndedState = 1150687,
      VirtualNetworkSingleEndedCircuitModel = 1150688,
      LoadSingleEndedPortCircuitModelData = 1150689,
      VirtualNetworkBalancedState = 1150690,
      VirtualNetworkBalancedCircuitModel = 1150691,
      VirtualNetworkDeletePortPairDeembedding = 1150827,
      VirtualNetworkDeletePortPairEmbedding = 1150828,
      VirtualNetworkPortPairDeembeddingState = 1150829,
      VirtualNetworkPortPairEmbeddingState = 1150830,
      VirtualNetworkPortPairDeembeddingCircuitModel = 1150831,
      VirtualNetworkPortPairEmbeddingCircuitModel = 1150832,
      VirtualNetworkGroundLoopDeembeddingState = 1150833,
      VirtualNetworkGroundLoopEmbeddingState = 1150834,
      VirtualNetworkGroundLoopDeembeddingCircuitModel = 1150835,
      VirtualNetworkGroundLoopEmbeddingCircuitModel = 1150836,
      VirtualNetworkGroundLoopDeembeddingLoadCircuitModel = 1150837,
      VirtualNetworkGroundLoopEmbeddingLoadCircuitModel = 1150838,
      VirtualNetworkDifferentialMatchEmbeddingState = 1150839,
      VirtualNetworkDifferentialMatchEmbeddingCircuitModel = 1150840,
      /// <summary>
      /// The fixture compensation members are 1150692 to 1150695.
      /// </summary>
      FixtureCompensationOffsetCorrectionType = 1150692,
      FixtureCompensationOffsetCorrectionAutoType = 1150693,
      FixtureCompensationReset = 1150694,
      FixtureCompensationApply = 1150695,
      /// <summary>
      /// Display members are 1150696 to 1150720. DisplayTraceInfoState is 1150774,
      /// SelectDisplayLayout and ZoomOverview are 1150775 and 1150776, and DisplayConductances is
      /// 1150871.
      /// </summary>
      DisplayDiagramAreaMaximizeAll = 1150696,
      DisplayDiagramAreaShowTitle = 1150697,
      DisplayDiagramAreaTitle = 1150698,
      DisplayDiagramAreaName = 1150699,
      DisplayDiagramAreaCatalog = 1150700,
      DisplayTraceDiagramAreaCatalog = 1150701,
      SelectColorScheme = 1150702,
      DisplayFrequencyInfoState = 1150703,
      DisplayChannelInfoState = 1150704,
      DisplayTraceInfoState = 1150774,
      DisplayFontSize = 1150705,
      DisplayTraceColorForLimitLines = 1150706,
      DisplayColorizeFailedSegments = 1150707,
      DisplayShowFailedSymbols = 1150708,
      DisplayAllMarkersSameColor = 1150709,
      DisplayTraceColorsPerDiagram = 1150710,
      DisplayColorSchemeSave = 1150711,
      DisplayColorSchemeLoad = 1150712,
      DisplayMenuBarState = 1150713,
      DisplayStatusBarState = 1150714,
      DisplayHardkeyPanelState = 1150715,
      DisplayTitleBarState = 1150716,
      DisplayToolbarState = 1150717,
      DisplaySofttoolPanelState = 1150718,
      DisplayErrorTooltip = 1150719,
      DisplaySplitType = 1150720,
      SelectDisplayLayout = 1150775,
      ZoomOverview = 1150776,
      DisplayConductances = 1150871,
      /// <summary>
      /// Preset members use 1150721 to 1150724, 1150841, 1150819 and 1150820.
      /// </summary>
      PresetScope = 1150721,
      RemotePreset = 1150841,
      FactoryPreset = 1150722,
      UserDefinedPresetState = 1150723,
      UserDefinedPresetName = 1150724,
      UserDefinedPresetCal = 1150819,
      CalibrationAutoAveraging = 1150820,
      /// <summary>
      /// These use 1150725 to 1150729, then 1150872, 1150808 and 1150730.
      /// </summary>
      KeyLock = 1150725,
      TouchscreenLock = 1150726,
      RemoteLanguage = 1150727,
      SaveReport = 1150728,
      RemoteLogging = 1150729,
      RemoteEncoding = 1150872,
      CalibrationManagerState = 1150808,
      SystemShutdown = 1150730,
      /// <summary>
      /// Self test, status register, sound, user port and reference oscillator members run
      /// consecutively from 1150731 to 1150740.
      /// </summary>
      SelfTestQuery = 1150731,
      QuestionableRegister = 1150732,
      PresetStatusRegisters = 1150733,
      SoundAlarmState = 1150734,
      SoundStatusState = 1150735,
      UserPortChannelBits = 1150736,
      UserPortPinsUsage = 1150737,
      ReferenceOscilatorSource = 1150738,
      ExternalReferenceOscilatorFrequency = 1150739,
      SystVersion = 1150740,
      /// <summary>
      /// These four take 1150824, 1150825, 1150765 and 1150876. DisplayUpdateOnce, at 1150876, is
      /// the highest value in the enum's upper band.
      /// </summary>
      InitWaitState = 1150824,
      LogicalPortAlingment = 1150825,
      DisplayUpdate = 1150765,
      DisplayUpdateOnce = 1150876,
      /// <summary>
      /// The external generator members are 1150741 to 1150745.
      /// </summary>
      ExternalGeneratorPowerMode = 1150741,
      ExternalGeneratorPower = 1150742,
      ExternalGeneratorsCount = 1150743,
      ExternalGeneratorsNumbers = 1150744,
      ExternalGeneratorDelete = 1150745,
      /// <summary>
      /// The external power meter members are 1150809 and then 1150746 to 1150750.
      /// </summary>
      ExternalPowerMeterSParameterCorrection = 1150809,
      ExternalPowerMeterAutoZeroing = 1150746,
      ExternalPowerMeterAutoConfig = 1150747,
      ExternalPowerMeterCount = 1150748,
      ExternalPowerMeterNumbers = 1150749,
      ExternalPowerMeterDelete = 1150750,
      /// <summary>
      /// The switch matrix members run from 1150786 to 1150794.
      /// </summary>
      SwitchMatrixState = 1150786,
      DeleteSwitchMatrix = 1150787,
      SwitchMatrixCount = 1150788,
      SwitchMatrixNumbers = 1150789,
      SwitchMatrixTestPortsCount = 1150790,
      SwitchMatrixStartConfiguration = 1150791,
      SwitchMatrixAbortConfiguration = 1150792,
      SwitchMatrixEndConfiguration = 1150793,
      SwitchMatrixOptimization = 1150794,
      /// <summary>
      /// The application members are 1150751, 1150752 and 1150873.
      /// </summary>
      SelectApplication = 1150751,
      WaitToFinish = 1150752,
      QueryApplicationReturnValue = 1150873,
      /// <summary>
      /// Ui members use 1150753, then 1150810 to 1150814, then 1150754 to 1150761.
      /// </summary>
      UiPortData = 1150753,
      UiPortDataMode = 1150810,
      UiPortWritingData = 1150811,
      UiOutputPortData = 1150812,
      UiOutputPortState = 1150813,
      UiDigitalSignal = 1150814,
      UiDataPortsLogic = 1150754,
      UiPassFailLogic = 1150755,
      UiPassFailDefaultState = 1150756,
      UiPassFailScope = 1150757,
      UiPassFailPolicy = 1150758,
      UiSweepEndEvent = 1150759,
      UiPassFailStatus = 1150760,
      UiTransitionStatus = 1150761,
      /// <summary>
      /// The user-defined physical port pair is 1150822 and 1150823.
      /// </summary>
      UserDefinedPhysicalPort = 1150822,
      UserDefinedPhysicalPortState = 1150823,
      /// <summary>
      /// The last three members are 1150762 to 1150764, so the final declared member is not the
      /// highest value.
      /// </summary>
      IdQueryResponse = 1150762,
      SystemError = 1150763,
      NumberOfPorts = 1150764,
   }
}
