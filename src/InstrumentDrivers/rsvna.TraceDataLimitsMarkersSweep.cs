/*
 * Exposes trace readout, trace import and export, limit, ripple and circle limit lines, markers,
 * and sweep and stimulus settings as instance methods, each a one-call pass-through to a
 * same-named static PInvoke function. Every method passes the shared _handle field first, then its
 * own arguments in declaration order. Each stores the returned int in coreStatus, hands that
 * status with the handle to PInvoke.TestForError, and returns the same status. bool arguments are
 * turned into 0 or 1 with Convert.ToUInt16 before the call, and array arguments are
 * caller-allocated buffers passed straight through, with any size given as a separate int. No
 * method keeps state of its own beyond _handle.
 */
using System;

namespace InstrumentDrivers
{
	public partial class rsvna : IDisposable
	{
		/// <summary>
		/// Reads one sweep's response values into the caller's Trace_Data array. Array_Size is
		/// forwarded as given and is not compared with Trace_Data.Length here, and No_of_Values is
		/// assigned by the PInvoke call.
		/// </summary>
		public int TraceResponseSingleSweepData(int Channel__Trace_, int Sweep_Number, int Array_Size, out int No_of_Values, double[] Trace_Data)
		{
			// The out parameter is forwarded directly, so No_of_Values is whatever the PInvoke
			// function writes; this wrapper never alters it.
			int coreStatus = PInvoke.TraceResponseSingleSweepData(_handle, Channel__Trace_, Sweep_Number, Array_Size, out No_of_Values, Trace_Data);
			// TestForError receives every status, success or not, and the status is returned to
			// the caller only after this call comes back.
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Sweep_Count is written by the PInvoke call and passed back untouched; no range check is
		/// applied to it or to Channel__Trace_ here.
		/// </summary>
		public int TraceResponseSingleSweepDataCount(int Channel__Trace_, out int Sweep_Count)
		{
			int coreStatus = PInvoke.TraceResponseSingleSweepDataCount(_handle, Channel__Trace_, out Sweep_Count);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Has the same argument shape as TraceResponseSingleSweepData but goes to a separate
		/// PInvoke entry point; both take the caller's buffer plus its declared size.
		/// </summary>
		public int TraceResponseSingleSweepDataForward(int Channel__Trace_, int Sweep_Number, int Array_Size, out int No_of_Values, double[] Trace_Data)
		{
			int coreStatus = PInvoke.TraceResponseSingleSweepDataForward(_handle, Channel__Trace_, Sweep_Number, Array_Size, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Takes a sweep range instead of one sweep number. First_Sweep and Last_Sweep are passed
		/// unchecked, so this method enforces no ordering between them.
		/// </summary>
		public int TraceResponseSingleSweepDataFirstLast(int Channel__Trace_, int First_Sweep, int Last_Sweep, int Array_Size, out int No_of_Values, double[] Trace_Data)
		{
			int coreStatus = PInvoke.TraceResponseSingleSweepDataFirstLast(_handle, Channel__Trace_, First_Sweep, Last_Sweep, Array_Size, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Selects the trace by name instead of by channel number. Data_Format is an int code
		/// forwarded without validation.
		/// </summary>
		public int ArbitraryTraceResponseData(string Trace_Name, int Array_Size, int Data_Format, out int No_of_Values, double[] Trace_Data)
		{
			int coreStatus = PInvoke.ArbitraryTraceResponseData(_handle, Trace_Name, Array_Size, Data_Format, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Unlike the response readers, this takes no sweep number, but it fills the caller's
		/// buffer through the same Array_Size and No_of_Values pattern.
		/// </summary>
		public int TraceStimulusData(int Channel__Trace_, int Array_Size, out int No_of_Values, double[] Trace_Data)
		{
			int coreStatus = PInvoke.TraceStimulusData(_handle, Channel__Trace_, Array_Size, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Data flows the other way from the readers: Trace_Data is input, and No_of_Points states
		/// how many values are sent. The wrapper passes both as given without comparing them.
		/// </summary>
		public int WriteMemoryTraceData(int Channel__Trace_, int Data_Format, int No_of_Points, double[] Trace_Data)
		{
			int coreStatus = PInvoke.WriteMemoryTraceData(_handle, Channel__Trace_, Data_Format, No_of_Points, Trace_Data);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Both strings go to PInvoke unmodified, and null or empty names are not intercepted in
		/// this method.
		/// </summary>
		public int TraceImportData(string Trace_Name, string File_Name)
		{
			int coreStatus = PInvoke.TraceImportData(_handle, Trace_Name, File_Name);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int TraceImportDataAutoDistribute(string Trace_Name)
		{
			int coreStatus = PInvoke.TraceImportDataAutoDistribute(_handle, Trace_Name);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The four format choices are int codes passed in order. Their meaning is defined by the
		/// PInvoke layer, not here.
		/// </summary>
		public int TraceExportData(string Trace_Name, string File_Name, int Export_Format, int Export_Data, int Decimal_Separator, int Field_Separator)
		{
			int coreStatus = PInvoke.TraceExportData(_handle, Trace_Name, File_Name, Export_Format, Export_Data, Decimal_Separator, Field_Separator);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// This is the fixed four-port form; TraceExportDataPortsVariable below takes the port list
		/// as an array instead.
		/// </summary>
		public int TraceExportDataPorts(int Channel_Number, string File_Name, int Export_Data, int Impedance_Mode, int Port_1, int Port_2, int Port_3, int Port_4)
		{
			int coreStatus = PInvoke.TraceExportDataPorts(_handle, Channel_Number, File_Name, Export_Data, Impedance_Mode, Port_1, Port_2, Port_3, Port_4);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Ports is forwarded with Array_Size as a separate count, so a three-element Ports array
		/// goes with Array_Size = 3. The wrapper does not derive one from the other.
		/// </summary>
		public int TraceExportDataPortsVariable(int Channel_Number, string File_Name, int Export_Data, int Impedance_Mode, int Array_Size, int[] Ports)
		{
			int coreStatus = PInvoke.TraceExportDataPortsVariable(_handle, Channel_Number, File_Name, Export_Data, Impedance_Mode, Array_Size, Ports);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Select_Channel and Channel_Number are forwarded in that order, ahead of the file and
		/// format arguments it shares with TraceExportData.
		/// </summary>
		public int ChannelTraceExportData(int Select_Channel, int Channel_Number, string File_Name, int Export_Format, int Export_Data, int Decimal_Separator, int Field_Separator)
		{
			int coreStatus = PInvoke.ChannelTraceExportData(_handle, Select_Channel, Channel_Number, File_Name, Export_Format, Export_Data, Decimal_Separator, Field_Separator);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Convert.ToUInt16 maps true to 1 and false to 0, the integer form the PInvoke call
		/// receives. The same conversion appears in every bool-taking method below.
		/// </summary>
		public int ShowLimitLine(int Channel, bool Show_Limit_Line)
		{
			int coreStatus = PInvoke.ShowLimitLine(_handle, Channel, Convert.ToUInt16(Show_Limit_Line));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Mixes an int selector, a bool converted to 0 or 1, and two int display positions.
		/// Because the ints are passed positionally, swapping them would still compile.
		/// </summary>
		public int ConfigureLimitCheck(int Channel, int Limit_Line, bool Limit_Check, int Horizontal_Position, int Vertical_Position)
		{
			int coreStatus = PInvoke.ConfigureLimitCheck(_handle, Channel, Limit_Line, Convert.ToUInt16(Limit_Check), Horizontal_Position, Vertical_Position);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The result is an int written by PInvoke, and its encoding is not interpreted here.
		/// </summary>
		public int QueryLimitCheckResult(int Channel, out int Limit_Check_Result)
		{
			int coreStatus = PInvoke.QueryLimitCheckResult(_handle, Channel, out Limit_Check_Result);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Takes no channel argument, unlike QueryLimitCheckResult above.
		/// </summary>
		public int QueryGlobalLimitCheckResult(out int Global_Limit_Check)
		{
			int coreStatus = PInvoke.QueryGlobalLimitCheckResult(_handle, out Global_Limit_Check);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ClearLimitCheckResults(int Channel)
		{
			int coreStatus = PInvoke.ClearLimitCheckResults(_handle, Channel);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The four doubles are passed in the order start stimulus, stop stimulus, start response,
		/// stop response. A swapped pair is not caught by the compiler or by this method.
		/// </summary>
		public int AddLimitLineSegment(int Channel, int Segment, int Type, double Start_Stimulus, double Stop_Stimulus, double Start_Response, double Stop_Response)
		{
			int coreStatus = PInvoke.AddLimitLineSegment(_handle, Channel, Segment, Type, Start_Stimulus, Stop_Stimulus, Start_Response, Stop_Response);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Same signature as AddLimitLineSegment, routed to the edit entry point; Segment
		/// identifies the target segment.
		/// </summary>
		public int EditLimitLineSegment(int Channel, int Segment, int Type, double Start_Stimulus, double Stop_Stimulus, double Start_Response, double Stop_Response)
		{
			int coreStatus = PInvoke.EditLimitLineSegment(_handle, Channel, Segment, Type, Start_Stimulus, Stop_Stimulus, Start_Response, Stop_Response);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// ReadLimitLineSegmentList takes one List_Size for five caller-allocated arrays, and a
		/// count read here is one way to choose that size.
		/// </summary>
		public int QueryLimitLineSegmentCount(int Channel, out int Segment_Count)
		{
			int coreStatus = PInvoke.QueryLimitLineSegmentCount(_handle, Channel, out Segment_Count);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// All five arrays are passed with the single List_Size, so each is expected to hold that
		/// many entries. Segments_Count comes back from PInvoke unchanged.
		/// </summary>
		public int ReadLimitLineSegmentList(int Channel, int List_Size, out int Segments_Count, int[] Type, double[] Start_Stimulus, double[] Stop_Stimulus, double[] Start_Response, double[] Stop_Response)
		{
			int coreStatus = PInvoke.ReadLimitLineSegmentList(_handle, Channel, List_Size, out Segments_Count, Type, Start_Stimulus, Stop_Stimulus, Start_Response, Stop_Response);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Type is a single int here, whereas ReadLimitLineSegmentList fills an int array of types.
		/// The four double arrays are inputs counted by List_Size.
		/// </summary>
		public int WriteLimitLineSegmentList(int Channel, int List_Size, int Type, double[] Start_Stimulus, double[] Stop_Stimulus, double[] Start_Response, double[] Stop_Response)
		{
			int coreStatus = PInvoke.WriteLimitLineSegmentList(_handle, Channel, List_Size, Type, Start_Stimulus, Stop_Stimulus, Start_Response, Stop_Response);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int DeleteLimitLineSegments(int Channel)
		{
			int coreStatus = PInvoke.DeleteLimitLineSegments(_handle, Channel);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The three strings for trace, file and S_Parameter come first, followed by the two double
		/// offsets and the int Type, all forwarded unchanged.
		/// </summary>
		public int RecallLimitLine(string Trace_Name, string File_Name, string S_Parameter, double X_Offset, double Y_Offset, int Type)
		{
			int coreStatus = PInvoke.RecallLimitLine(_handle, Trace_Name, File_Name, S_Parameter, X_Offset, Y_Offset, Type);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int SaveLimitLine(string Trace_Name, string File_Name)
		{
			int coreStatus = PInvoke.SaveLimitLine(_handle, Trace_Name, File_Name);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Trace_Name comes last here, after the type and the two offsets, unlike RecallLimitLine,
		/// where it is the first argument.
		/// </summary>
		public int ImportTraceAsLimitLine(int Channel, int Limit_Line_Type, double Stimulus_Offset, double Response_Offset, string Trace_Name)
		{
			int coreStatus = PInvoke.ImportTraceAsLimitLine(_handle, Channel, Limit_Line_Type, Stimulus_Offset, Response_Offset, Trace_Name);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Output_No selects the output, and TTL_Output is converted to 0 or 1 before the call.
		/// </summary>
		public int ConfigureLimitLineTTLPass(int Channel, int Output_No, bool TTL_Output)
		{
			int coreStatus = PInvoke.ConfigureLimitLineTTLPass(_handle, Channel, Output_No, Convert.ToUInt16(TTL_Output));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Position is forwarded as a double even when Display_Line is false, and it becomes 0 only
		/// if the caller passes 0.
		/// </summary>
		public int ConfigureHorizontalLine(int Channel, bool Display_Line, double Position)
		{
			int coreStatus = PInvoke.ConfigureHorizontalLine(_handle, Channel, Convert.ToUInt16(Display_Line), Position);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ShowRippleLimits(int Channel, bool Show_Ripple_Limits)
		{
			int coreStatus = PInvoke.ShowRippleLimits(_handle, Channel, Convert.ToUInt16(Show_Ripple_Limits));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Same layout as ConfigureLimitCheck, minus the limit-line selector: the bool flag, then
		/// the horizontal and vertical positions.
		/// </summary>
		public int ConfigureRippleCheck(int Channel, bool Ripple_Check, int Horizontal_Position, int Vertical_Position)
		{
			int coreStatus = PInvoke.ConfigureRippleCheck(_handle, Channel, Convert.ToUInt16(Ripple_Check), Horizontal_Position, Vertical_Position);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The per-channel ripple result arrives as an int through the out parameter, with no
		/// interpretation in this method.
		/// </summary>
		public int QueryRippleLimitGlobalCheckResult(int Channel, out int Ripple_Limit_Check_Result)
		{
			int coreStatus = PInvoke.QueryRippleLimitGlobalCheckResult(_handle, Channel, out Ripple_Limit_Check_Result);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ClearRippleLimitGlobalCheckResult(int Channel)
		{
			int coreStatus = PInvoke.ClearRippleLimitGlobalCheckResult(_handle, Channel);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureRippleLimitRangeSegmentCheck(int Channel, int Segment, bool Limit_Check)
		{
			int coreStatus = PInvoke.ConfigureRippleLimitRangeSegmentCheck(_handle, Channel, Segment, Convert.ToUInt16(Limit_Check));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Fail comes back as an int and Limit_Check_Result as a double, both assigned by the
		/// PInvoke call for the given Segment.
		/// </summary>
		public int QueryRippleLimitCheckSegmentResult(int Channel, int Segment, out int Fail, out double Limit_Check_Result)
		{
			int coreStatus = PInvoke.QueryRippleLimitCheckSegmentResult(_handle, Channel, Segment, out Fail, out Limit_Check_Result);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The int Type array and the three double arrays share No_of_Values as their count. For
		/// two ranges, each array holds two entries and No_of_Values is 2.
		/// </summary>
		public int AddRippleLimitLineRangesSegment(int Channel, int No_of_Values, int[] Type, double[] Start_Stimulus, double[] Stop_Stimulus, double[] Limit)
		{
			int coreStatus = PInvoke.AddRippleLimitLineRangesSegment(_handle, Channel, No_of_Values, Type, Start_Stimulus, Stop_Stimulus, Limit);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Edits a single segment with scalar values, whereas AddRippleLimitLineRangesSegment takes
		/// arrays for several ranges at once.
		/// </summary>
		public int EditRippleLimitLineSegment(int Channel, int Segment, double Start_Stimulus, double Stop_Stimulus, double Limit)
		{
			int coreStatus = PInvoke.EditRippleLimitLineSegment(_handle, Channel, Segment, Start_Stimulus, Stop_Stimulus, Limit);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int QueryRippleLimitRangesCount(int Channel, out int Ripple_Limit_Ranges_Count)
		{
			int coreStatus = PInvoke.QueryRippleLimitRangesCount(_handle, Channel, out Ripple_Limit_Ranges_Count);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int DeleteAllRippleLimitRanges(int Channel)
		{
			int coreStatus = PInvoke.DeleteAllRippleLimitRanges(_handle, Channel);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// One method serves both saving and recalling, with the choice made by the int
		/// Operation_to_be_Performed code passed first.
		/// </summary>
		public int SaveRecallRippleLimit(int Operation_to_be_Performed, string Trace_Name, string File_Name)
		{
			int coreStatus = PInvoke.SaveRecallRippleLimit(_handle, Operation_to_be_Performed, Trace_Name, File_Name);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ShowCircleLimits(int Channel, bool Show_Circle_Limit_Line)
		{
			int coreStatus = PInvoke.ShowCircleLimits(_handle, Channel, Convert.ToUInt16(Show_Circle_Limit_Line));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureCircleLimitCheck(int Channel, bool Ripple_Check)
		{
			int coreStatus = PInvoke.ConfigureCircleLimitCheck(_handle, Channel, Convert.ToUInt16(Ripple_Check));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Center and radius are forwarded as doubles in the order X, Y, radius, and no sign check
		/// is made on Radius here.
		/// </summary>
		public int ConfigureCircleLimitLine(int Channel, double Center_X, double Center_Y, double Radius)
		{
			int coreStatus = PInvoke.ConfigureCircleLimitLine(_handle, Channel, Center_X, Center_Y, Radius);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int QueryCircleLimitCheckResult(int Channel, out int Circle_Limit_Check_Result)
		{
			int coreStatus = PInvoke.QueryCircleLimitCheckResult(_handle, Channel, out Circle_Limit_Check_Result);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ClearCircleLimitCheckResult(int Channel)
		{
			int coreStatus = PInvoke.ClearCircleLimitCheckResult(_handle, Channel);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureMarkerState(int Channel__Trace_, int Marker, bool Marker_State)
		{
			int coreStatus = PInvoke.ConfigureMarkerState(_handle, Channel__Trace_, Marker, Convert.ToUInt16(Marker_State));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Sets the state and the stimulus in one call; ConfigureMarkerState above changes only the
		/// state.
		/// </summary>
		public int ConfigureMarker(int Channel__Trace_, int Marker, bool Marker_State, double Marker_Stimulus)
		{
			int coreStatus = PInvoke.ConfigureMarker(_handle, Channel__Trace_, Marker, Convert.ToUInt16(Marker_State), Marker_Stimulus);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Marker_Response is a caller-supplied array passed without a length argument, so its
		/// required size is set by the PInvoke function, not here.
		/// </summary>
		public int QueryMarkerResponse(int Channel__Trace_, int Marker, double[] Marker_Response)
		{
			int coreStatus = PInvoke.QueryMarkerResponse(_handle, Channel__Trace_, Marker, Marker_Response);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureReferenceMarker(int Channel__Trace_, int Marker, bool Reference_Marker_State, double Reference_Marker_Stimulus)
		{
			int coreStatus = PInvoke.ConfigureReferenceMarker(_handle, Channel__Trace_, Marker, Convert.ToUInt16(Reference_Marker_State), Reference_Marker_Stimulus);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Returns a single double through an out parameter, whereas QueryMarkerResponse fills an
		/// array.
		/// </summary>
		public int QueryReferenceMarkerResponse(int Channel__Trace_, int Marker, out double Reference_Marker_Response)
		{
			int coreStatus = PInvoke.QueryReferenceMarkerResponse(_handle, Channel__Trace_, Marker, out Reference_Marker_Response);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The delta flag is converted to 0 or 1 like the other marker states and applies to the
		/// given Marker only.
		/// </summary>
		public int ConfigureMarkerDeltaMode(int Channel__Trace_, int Marker, bool Delta_Marker_State)
		{
			int coreStatus = PInvoke.ConfigureMarkerDeltaMode(_handle, Channel__Trace_, Marker, Convert.ToUInt16(Delta_Marker_State));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int SetAllMarkersOff(int Channel__Trace_)
		{
			int coreStatus = PInvoke.SetAllMarkersOff(_handle, Channel__Trace_);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureMarkerInfoFieldPosition(int Channel, int Horizontal_Position, int Vertical_Position)
		{
			int coreStatus = PInvoke.ConfigureMarkerInfoFieldPosition(_handle, Channel, Horizontal_Position, Vertical_Position);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Marker_Name is the only string; the other four settings are int codes forwarded in
		/// order.
		/// </summary>
		public int ConfigureMarkerProperties(int Channel, int Marker, int Marker_Type, string Marker_Name, int Discrete_Mode, int Fixed_Marker)
		{
			int coreStatus = PInvoke.ConfigureMarkerProperties(_handle, Channel, Marker, Marker_Type, Marker_Name, Discrete_Mode, Fixed_Marker);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int MarkerSearch(int Channel, int Marker, int Search)
		{
			int coreStatus = PInvoke.MarkerSearch(_handle, Channel, Marker, Search);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Shares its signature with MarkerSearch and differs only in the PInvoke entry point it
		/// calls.
		/// </summary>
		public int MarkerTargetSearch(int Channel, int Marker, int Search)
		{
			int coreStatus = PInvoke.MarkerTargetSearch(_handle, Channel, Marker, Search);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Target_Value is a double, while ConfigureMarkerTargetFormat below sets the companion int
		/// format code.
		/// </summary>
		public int ConfigureMarkerTargetValue(int Channel, int Marker, double Target_Value)
		{
			int coreStatus = PInvoke.ConfigureMarkerTargetValue(_handle, Channel, Marker, Target_Value);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureMarkerTargetFormat(int Channel, int Marker, int Target_Format)
		{
			int coreStatus = PInvoke.ConfigureMarkerTargetFormat(_handle, Channel, Marker, Target_Format);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Takes only the channel. Search mode and x-dB bandwidth are passed through their own
		/// setters, ConfigureMarkerBandfilterSearchMode and ConfigureMarkerxdBBandwidth.
		/// </summary>
		public int MarkerBandfilterSearch(int Channel)
		{
			int coreStatus = PInvoke.MarkerBandfilterSearch(_handle, Channel);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureMarkerBandfilterSearchMode(int Channel, int Search_Mode)
		{
			int coreStatus = PInvoke.ConfigureMarkerBandfilterSearchMode(_handle, Channel, Search_Mode);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureMarkerxdBBandwidth(int Channel, double x_dB_Bandwidth)
		{
			int coreStatus = PInvoke.ConfigureMarkerxdBBandwidth(_handle, Channel, x_dB_Bandwidth);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Six out doubles are returned from one call, each assigned by PInvoke and passed back
		/// unchanged.
		/// </summary>
		public int QueryMarkerBandfilterResults(int Channel, out double Bandwidth, out double Center_Stimulus, out double Quality_Factor, out double Loss, out double Lower_Edge, out double Upper_Edge)
		{
			int coreStatus = PInvoke.QueryMarkerBandfilterResults(_handle, Channel, out Bandwidth, out Center_Stimulus, out Quality_Factor, out Loss, out Lower_Edge, out Upper_Edge);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureMarkerBandfilterSearchResultState(int Channel, bool Search_Results, int Horizontal_Position, int Vertical_Position)
		{
			int coreStatus = PInvoke.ConfigureMarkerBandfilterSearchResultState(_handle, Channel, Convert.ToUInt16(Search_Results), Horizontal_Position, Vertical_Position);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureMarkerTracking(int Channel, int Marker, bool Marker_Tracking)
		{
			int coreStatus = PInvoke.ConfigureMarkerTracking(_handle, Channel, Marker, Convert.ToUInt16(Marker_Tracking));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Search_Range is an int selector, and Start and Stop are doubles; no Start &lt; Stop
		/// check is made here.
		/// </summary>
		public int ConfigureMarkerSearchRange(int Channel, int Marker, int Search_Range, double Start, double Stop)
		{
			int coreStatus = PInvoke.ConfigureMarkerSearchRange(_handle, Channel, Marker, Search_Range, Start, Stop);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Pairs an out stimulus double with a caller array for the response, and that array is
		/// passed without a size.
		/// </summary>
		public int QueryMarkerSearchResults(int Channel, int Marker, out double Marker_Stimulus, double[] Marker_Response)
		{
			int coreStatus = PInvoke.QueryMarkerSearchResults(_handle, Channel, Marker, out Marker_Stimulus, Marker_Response);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureSweepRangeToMarker(int Channel, int Marker, int Set_By_Marker)
		{
			int coreStatus = PInvoke.ConfigureSweepRangeToMarker(_handle, Channel, Marker, Set_By_Marker);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Start and stop go through unchanged. ConfigureFrequencyCenterSpan offers the other form:
		/// for example, start 1e9 and stop 3e9 match center 2e9 and span 2e9.
		/// </summary>
		public int ConfigureFrequencyStartStop(int Channel, double Start_Frequency, double Stop_Frequency)
		{
			int coreStatus = PInvoke.ConfigureFrequencyStartStop(_handle, Channel, Start_Frequency, Stop_Frequency);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureFrequencyCenterSpan(int Channel, double Center_Frequency, double Span)
		{
			int coreStatus = PInvoke.ConfigureFrequencyCenterSpan(_handle, Channel, Center_Frequency, Span);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Frequency is an int here, not a double, and is forwarded together with the int Type.
		/// </summary>
		public int ConfigureFrequencyMinMax(int Channel, int Frequency, int Type)
		{
			int coreStatus = PInvoke.ConfigureFrequencyMinMax(_handle, Channel, Frequency, Type);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigurePower(int Channel, double Power)
		{
			int coreStatus = PInvoke.ConfigurePower(_handle, Channel, Power);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigurePowerStartStop(int Channel, double Start_Power, double Stop_Power)
		{
			int coreStatus = PInvoke.ConfigurePowerStartStop(_handle, Channel, Start_Power, Stop_Power);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureCWFrequency(int Channel, double CW_Frequency)
		{
			int coreStatus = PInvoke.ConfigureCWFrequency(_handle, Channel, CW_Frequency);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureSourcePort(int Channel, int Source_Port)
		{
			int coreStatus = PInvoke.ConfigureSourcePort(_handle, Channel, Source_Port);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Takes no channel. Range is an int selector, and the result arrives as a double.
		/// </summary>
		public int QueryFrequencyRange(int Range, out double Frequency)
		{
			int coreStatus = PInvoke.QueryFrequencyRange(_handle, Range, out Frequency);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureTimeDomainStartStopTime(int Channel, double Start_Time, double Stop_Time)
		{
			int coreStatus = PInvoke.ConfigureTimeDomainStartStopTime(_handle, Channel, Start_Time, Stop_Time);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The center and span counterpart of the start and stop setter above; for example, start 0
		/// and stop 10e-9 match center 5e-9 and span 10e-9.
		/// </summary>
		public int ConfigureTimeDomainCenterSpanTime(int Channel, double Center_Time, double Time_Span)
		{
			int coreStatus = PInvoke.ConfigureTimeDomainCenterSpanTime(_handle, Channel, Center_Time, Time_Span);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureTimeDomainXAxisScaling(int Channel, int X_Axis_Scaling)
		{
			int coreStatus = PInvoke.ConfigureTimeDomainXAxisScaling(_handle, Channel, X_Axis_Scaling);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Takes no channel; the single bool is converted to 0 or 1.
		/// </summary>
		public int ConfigureRFState(bool RF_State)
		{
			int coreStatus = PInvoke.ConfigureRFState(_handle, Convert.ToUInt16(RF_State));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Bandwidth is a double and Filter_Selectivity an int code, passed in that order.
		/// </summary>
		public int ConfigureBandwidth(int Channel, double Bandwidth, int Filter_Selectivity)
		{
			int coreStatus = PInvoke.ConfigureBandwidth(_handle, Channel, Bandwidth, Filter_Selectivity);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureAverageMode(int Channel, int Mode)
		{
			int coreStatus = PInvoke.ConfigureAverageMode(_handle, Channel, Mode);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Average_Factor is forwarded even when Average_State is false, so the factor is sent
		/// whichever state is chosen.
		/// </summary>
		public int ConfigureAverage(int Channel, bool Average_State, int Average_Factor)
		{
			int coreStatus = PInvoke.ConfigureAverage(_handle, Channel, Convert.ToUInt16(Average_State), Average_Factor);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int RestartAverage(int Channel)
		{
			int coreStatus = PInvoke.RestartAverage(_handle, Channel);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureSweepNumberOfPoints(int Channel, int Number_Of_Points)
		{
			int coreStatus = PInvoke.ConfigureSweepNumberOfPoints(_handle, Channel, Number_Of_Points);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureFrequencyStepSize(int Channel, double Step_Size)
		{
			int coreStatus = PInvoke.ConfigureFrequencyStepSize(_handle, Channel, Step_Size);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Sweep_Time is forwarded even when Auto_Sweep_Time is true; this method does not decide
		/// which value takes effect.
		/// </summary>
		public int ConfigureSweepTime(int Channel, bool Auto_Sweep_Time, double Sweep_Time)
		{
			int coreStatus = PInvoke.ConfigureSweepTime(_handle, Channel, Convert.ToUInt16(Auto_Sweep_Time), Sweep_Time);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureSweepMeasDelay(int Channel, double Meas_Delay)
		{
			int coreStatus = PInvoke.ConfigureSweepMeasDelay(_handle, Channel, Meas_Delay);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureSweepMeasDelayInsertionPoint(int Channel, int Insertion_Point)
		{
			int coreStatus = PInvoke.ConfigureSweepMeasDelayInsertionPoint(_handle, Channel, Insertion_Point);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int ConfigureSweepType(int Channel, int Sweep_Type)
		{
			int coreStatus = PInvoke.ConfigureSweepType(_handle, Channel, Sweep_Type);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Scale is passed as a string, unlike the int and double settings around it.
		/// </summary>
		public int ConfigureSweepStimulusAxis(int Channel, int Sweep_Axis_Type, string Scale)
		{
			int coreStatus = PInvoke.ConfigureSweepStimulusAxis(_handle, Channel, Sweep_Axis_Type, Scale);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// The five arguments keep a fixed order: an int scope, the continuous-mode bool converted
		/// to 0 or 1, the sweep count, and a second int scope. Both scopes are ints, so mixing them
		/// up compiles silently.
		/// </summary>
		public int ConfigureAcquisition(int Channel, int Continuous_Sweep_Scope, bool Sweep_Mode_Continuous, int Sweep_Count, int Single_Sweep_Scope)
		{
			int coreStatus = PInvoke.ConfigureAcquisition(_handle, Channel, Continuous_Sweep_Scope, Convert.ToUInt16(Sweep_Mode_Continuous), Sweep_Count, Single_Sweep_Scope);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int RestartSweep(int Channel, int Sweep_Scope)
		{
			int coreStatus = PInvoke.RestartSweep(_handle, Channel, Sweep_Scope);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Channel_Scope is an int code, and Enable_Sweep is converted to 0 or 1 before the call.
		/// </summary>
		public int ConfigureMeasurementInChannel(int Channel, int Channel_Scope, bool Enable_Sweep)
		{
			int coreStatus = PInvoke.ConfigureMeasurementInChannel(_handle, Channel, Channel_Scope, Convert.ToUInt16(Enable_Sweep));
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		public int SendTrigger()
		{
			int coreStatus = PInvoke.SendTrigger(_handle);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Timeout is forwarded as an int, and any waiting happens inside the PInvoke function
		/// rather than in this method.
		/// </summary>
		public int SendTriggerWaitOPC(int Timeout)
		{
			int coreStatus = PInvoke.SendTriggerWaitOPC(_handle, Timeout);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Eleven arguments follow the handle, positionally. Channel, Segment, Number_Of_Points,
		/// Sweep_Time_Select and Local_Oscillator_Frequency are ints; the frequencies, power, times
		/// and bandwidth are doubles.
		/// </summary>
		public int InsertNewSegment(int Channel, int Segment, double Start_Frequency, double Stop_Frequency, int Number_Of_Points, double Power, int Sweep_Time_Select, double Time, double Point_Delay, double Meas_Bandwidth, int Local_Oscillator_Frequency)
		{
			int coreStatus = PInvoke.InsertNewSegment(_handle, Channel, Segment, Start_Frequency, Stop_Frequency, Number_Of_Points, Power, Sweep_Time_Select, Time, Point_Delay, Meas_Bandwidth, Local_Oscillator_Frequency);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Takes the same eleven arguments as InsertNewSegment, sent to the redefine entry point
		/// instead.
		/// </summary>
		public int RedefineSegment(int Channel, int Segment, double Start_Frequency, double Stop_Frequency, int Number_Of_Points, double Power, int Sweep_Time_Select, double Time, double Point_Delay, double Meas_Bandwidth, int Local_Oscillator_Frequency)
		{
			int coreStatus = PInvoke.RedefineSegment(_handle, Channel, Segment, Start_Frequency, Stop_Frequency, Number_Of_Points, Power, Sweep_Time_Select, Time, Point_Delay, Meas_Bandwidth, Local_Oscillator_Frequency);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}

		/// <summary>
		/// Takes only the channel and the segment number, unlike InsertNewSegment, which carries a
		/// full segment definition in one call.
		/// </summary>
		public int AddNewSegment(int Channel, int Segment)
		{
			int coreStatus = PInvoke.AddNewSegment(_handle, Channel, Segment);
			PInvoke.TestForError(_handle, coreStatus);
			return coreStatus;
		}
	}
}
