using System;
using System.Text;

namespace InstrumentDrivers
{
    public partial class rsvna : IDisposable
    {
        /*
         * Function Name        : StartAGCLearningSweep
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         */
        public int StartAGCLearningSweep(int Channel)
        {
            // The status code from the native call goes to TestForError before it is returned, so
            // any error handling there runs before the caller sees the code. Every wrapper in this
            // class follows the same pattern: call, check, return.
            int coreStatus = PInvoke.StartAGCLearningSweep(_handle,Channel);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : SaveAGCLearningResults
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         */
        public int SaveAGCLearningResults(int Channel)
        {
            // The results saved here come from the learning sweep that StartAGCLearningSweep
            // starts on the same channel.
            int coreStatus = PInvoke.SaveAGCLearningResults(_handle,Channel);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerNumberOfStages
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. Mixer_Stages : It is a integer value
         */
        public int ConfigureMixerNumberOfStages(int Channel, int Mixer_Stages)
        {
            // The stage count is passed through unchanged. ConfigureMixerLO and
            // ConfigureMixerConversion then address individual stages by number.
            int coreStatus = PInvoke.ConfigureMixerNumberOfStages(_handle,Channel,Mixer_Stages);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerPorts
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. RF_Port      : It is a integer value
         *      3. IF_Port      : It is a integer value
         */
        public int ConfigureMixerPorts(int Channel, int RF_Port, int IF_Port)
        {
            // Both port numbers go to the driver in the order RF, then IF. Swapping the arguments
            // does not fail here; it only configures the opposite ports.
            int coreStatus = PInvoke.ConfigureMixerPorts(_handle,Channel,RF_Port,IF_Port);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerLO
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. Stage        : It is a integer value
         *      3. Source       : It is a integer value
         *      4. Port         : It is a integer value
         */
        public int ConfigureMixerLO(int Channel, int Stage, int Source, int Port)
        {
            // Stage, Source and Port are passed exactly as given. No range check happens in this
            // wrapper.
            int coreStatus = PInvoke.ConfigureMixerLO(_handle,Channel,Stage,Source,Port);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerFrequency
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Type             : It is a integer value
         *      3. Port             : It is a integer value
         *      4. Fixed_Frequency  : It is a double value
         */
        public int ConfigureMixerFrequency(int Channel, int Type, int Port, double Fixed_Frequency)
        {
            // Type comes before Port in this call. ConfigureMixerPower takes Port before Type, so
            // the two calls are easy to mix up.
            int coreStatus = PInvoke.ConfigureMixerFrequency(_handle,Channel,Type,Port,Fixed_Frequency);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerPower
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Port             : It is a integer value
         *      3. Type             : It is a integer value
         *      4. Fixed_Power      : It is a double value
         */
        public int ConfigureMixerPower(int Channel, int Port, int Type, double Fixed_Power)
        {
            // Port comes before Type here, which is the reverse of ConfigureMixerFrequency.
            int coreStatus = PInvoke.ConfigureMixerPower(_handle,Channel,Port,Type,Fixed_Power);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerInputSignal
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Input_Signal     : It is a integer value
         */
        public int ConfigureMixerInputSignal(int Channel, int Input_Signal)
        {
            int coreStatus = PInvoke.ConfigureMixerInputSignal(_handle,Channel,Input_Signal);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerMultiplication
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Port             : It is a integer value
         *      3. Numerator        : It is a integer value
         *      4. Denominator      : It is a integer value
         */
        public int ConfigureMixerMultiplication(int Channel, int Port, int Numerator, int Denominator)
        {
            // Numerator and Denominator are passed as separate integers and are never reduced or
            // checked here. A zero denominator reaches the driver unchanged.
            int coreStatus = PInvoke.ConfigureMixerMultiplication(_handle,Channel,Port,Numerator,Denominator);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMixerConversion
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Stage                    : It is a integer value
         *      3. Frequency_Conversion_Mode: It is a integer value
         */
        public int ConfigureMixerConversion(int Channel, int Stage, int Frequency_Conversion_Mode)
        {
            int coreStatus = PInvoke.ConfigureMixerConversion(_handle,Channel,Stage,Frequency_Conversion_Mode);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. Enable       : It is a boolean value
         */
        public int ConfigureIntermodulationState(int Channel, bool Enable)
        {
            // Convert.ToUInt16 turns the bool into 1 for true and 0 for false, which is the
            // numeric flag the native call expects. The same conversion is used for every bool
            // argument in this class.
            int coreStatus = PInvoke.ConfigureIntermodulationState(_handle,Channel,Convert.ToUInt16(Enable));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationSourcePort
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. Configure    : It is a integer value
         *      3. Source       : It is a integer value
         *      4. Port         : It is a integer value
         */
        public int ConfigureIntermodulationSourcePort(int Channel, int Configure, int Source, int Port)
        {
            int coreStatus = PInvoke.ConfigureIntermodulationSourcePort(_handle,Channel,Configure,Source,Port);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationReceivePort
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. Port         : It is a integer value
         */
        public int ConfigureIntermodulationReceivePort(int Channel, int Port)
        {
            int coreStatus = PInvoke.ConfigureIntermodulationReceivePort(_handle,Channel,Port);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationCalSourcePort
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Source_Port          : It is a string value
         */
        public int ConfigureIntermodulationCalSourcePort(int Channel, string Source_Port)
        {
            // Unlike the other intermodulation port calls, the source port here is passed as a
            // string rather than an integer, and it goes to the driver as given.
            int coreStatus = PInvoke.ConfigureIntermodulationCalSourcePort(_handle,Channel,Source_Port);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationTwoToneSignalSource
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         *      2. Source   : It is a integer value
         */
        public int ConfigureIntermodulationTwoToneSignalSource(int Channel, int Source)
        {
            int coreStatus = PInvoke.ConfigureIntermodulationTwoToneSignalSource(_handle,Channel,Source);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationOrderState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. IM_Order     : It is a integer value
         *      3. Enable       : It is a boolean value
         */
        public int ConfigureIntermodulationOrderState(int Channel, int IM_Order, bool Enable)
        {
            // Each intermodulation order is switched on or off separately. The order number and
            // the flag (1 or 0) are forwarded together.
            int coreStatus = PInvoke.ConfigureIntermodulationOrderState(_handle,Channel,IM_Order,Convert.ToUInt16(Enable));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationMaximumOrder
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Maximum_Order    : It is a integer value
         */
        public int ConfigureIntermodulationMaximumOrder(int Channel, int Maximum_Order)
        {
            int coreStatus = PInvoke.ConfigureIntermodulationMaximumOrder(_handle,Channel,Maximum_Order);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureIntermodulationToneDistance
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Tone_Distance    : It is a double value
         */
        public int ConfigureIntermodulationToneDistance(int Channel, double Tone_Distance)
        {
            // The tone distance is forwarded as a double, unchanged.
            int coreStatus = PInvoke.ConfigureIntermodulationToneDistance(_handle,Channel,Tone_Distance);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ResetIntermodulation
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         */
        public int ResetIntermodulation(int Channel)
        {
            int coreStatus = PInvoke.ResetIntermodulation(_handle,Channel);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureTriggerSource
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Trigger_Source   : It is a integer value
         */
        public int ConfigureTriggerSource(int Channel, int Trigger_Source)
        {
            int coreStatus = PInvoke.ConfigureTriggerSource(_handle,Channel,Trigger_Source);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureTriggerSettings
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Trigger_Meas_Sequence: It is a integer value
         *      3. Trigger_Delay        : It is a double value
         *      4. Slope_Level          : It is a integer value
         */
        public int ConfigureTriggerSettings(int Channel, int Trigger_Meas_Sequence, double Trigger_Delay, int Slope_Level)
        {
            // Delay is a double, while the sequence and slope/level selectors are integers. The
            // argument order must match the native signature exactly.
            int coreStatus = PInvoke.ConfigureTriggerSettings(_handle,Channel,Trigger_Meas_Sequence,Trigger_Delay,Slope_Level);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMultipleTriggerSource
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Trigger_Meas_Sequence    : It is a integer value
         *      3. Source                   : It is a integer value
         */
        public int ConfigureMultipleTriggerSource(int Channel, int Trigger_Meas_Sequence, int Source)
        {
            int coreStatus = PInvoke.ConfigureMultipleTriggerSource(_handle,Channel,Trigger_Meas_Sequence,Source);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMultipleTriggerSlope
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Trigger_Signal           : It is a integer value
         *      3. Trigger_Meas_Sequence    : It is a integer value
         *      4. Slope_Level              : It is a integer value
         */
        public int ConfigureMultipleTriggerSlope(int Channel, int Trigger_Signal, int Trigger_Meas_Sequence, int Slope_Level)
        {
            // Trigger_Signal comes before Trigger_Meas_Sequence here, unlike
            // ConfigureMultipleTriggerSource and ConfigureMultipleTriggerDelay, where the sequence
            // follows Channel directly.
            int coreStatus = PInvoke.ConfigureMultipleTriggerSlope(_handle,Channel,Trigger_Signal,Trigger_Meas_Sequence,Slope_Level);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureMultipleTriggerDelay
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Trigger_Meas_Sequence    : It is a integer value
         *      3. Trigger_Delay            : It is a double value
         */
        public int ConfigureMultipleTriggerDelay(int Channel, int Trigger_Meas_Sequence, double Trigger_Delay)
        {
            int coreStatus = PInvoke.ConfigureMultipleTriggerDelay(_handle,Channel,Trigger_Meas_Sequence,Trigger_Delay);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureAUXTriggerOutEnable
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         *      2. Connector: It is a integer value
         *      3. Enable   : It is a boolean value
         */
        public int ConfigureAUXTriggerOutEnable(int Channel, int Connector, bool Enable)
        {
            // Enable is sent as 1 or 0 for the given connector only.
            int coreStatus = PInvoke.ConfigureAUXTriggerOutEnable(_handle,Channel,Connector,Convert.ToUInt16(Enable));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureAUXTriggerOut
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. Connector    : It is a integer value
         *      3. Polarity     : It is a integer value
         *      4. Position     : It is a integer value
         *      5. Per_Point    : It is a boolean value
         *      6. Duration     : It is a double value
         */
        public int ConfigureAUXTriggerOut(int Channel, int Connector, int Polarity, int Position, bool Per_Point, double Duration)
        {
            // Per_Point is sent as 1 or 0 in the fifth position, between Position and Duration.
            int coreStatus = PInvoke.ConfigureAUXTriggerOut(_handle,Channel,Connector,Polarity,Position,Convert.ToUInt16(Per_Point),Duration);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureOffsetDelay
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         *      2. Port     : It is a integer value
         *      3. Delay    : It is a double value
         */
        public int ConfigureOffsetDelay(int Channel, int Port, double Delay)
        {
            // The offset setters (delay, electrical length, mechanical length, permittivity) each
            // take Channel and Port followed by one double.
            int coreStatus = PInvoke.ConfigureOffsetDelay(_handle,Channel,Port,Delay);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureOffsetElectricalLength
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Port                 : It is a integer value
         *      3. Electrical_Length    : It is a double value
         */
        public int ConfigureOffsetElectricalLength(int Channel, int Port, double Electrical_Length)
        {
            int coreStatus = PInvoke.ConfigureOffsetElectricalLength(_handle,Channel,Port,Electrical_Length);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureOffsetMechanicalLength
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Port                 : It is a integer value
         *      3. Mechanical_Length    : It is a double value
         */
        public int ConfigureOffsetMechanicalLength(int Channel, int Port, double Mechanical_Length)
        {
            int coreStatus = PInvoke.ConfigureOffsetMechanicalLength(_handle,Channel,Port,Mechanical_Length);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureOffsetPermittivity
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel      : It is a integer value
         *      2. Port         : It is a integer value
         *      3. Permittivity : It is a double value
         */
        public int ConfigureOffsetPermittivity(int Channel, int Port, double Permittivity)
        {
            int coreStatus = PInvoke.ConfigureOffsetPermittivity(_handle,Channel,Port,Permittivity);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureOneWayLoss
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Port                 : It is a integer value
         *      3. Loss_At_DC           : It is a double value
         *      4. Loss_At_Frequency    : It is a double value
         *      5. Frequency_For_Loss   : It is a double value
         */
        public int ConfigureOneWayLoss(int Channel, int Port, double Loss_At_DC, double Loss_At_Frequency, double Frequency_For_Loss)
        {
            // The three doubles go to the driver in the order: loss at DC, loss at frequency, then
            // the frequency that loss refers to. Reordering them silently changes the meaning of
            // the values.
            int coreStatus = PInvoke.ConfigureOneWayLoss(_handle,Channel,Port,Loss_At_DC,Loss_At_Frequency,Frequency_For_Loss);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : AutoLength
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         *      2. Port     : It is a integer value
         */
        public int AutoLength(int Channel, int Port)
        {
            int coreStatus = PInvoke.AutoLength(_handle,Channel,Port);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : AutoLengthAndLoss
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         *      2. Port     : It is a integer value
         */
        public int AutoLengthAndLoss(int Channel, int Port)
        {
            int coreStatus = PInvoke.AutoLengthAndLoss(_handle,Channel,Port);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ResetOffsets
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         */
        public int ResetOffsets(int Channel)
        {
            // This acts on the whole channel, with no port argument.
            int coreStatus = PInvoke.ResetOffsets(_handle,Channel);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureOffsetCompensation
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Port             : It is a integer value
         *      3. Compensation     : It is a boolean value
         */
        public int ConfigureOffsetCompensation(int Channel, int Port, bool Compensation)
        {
            // Compensation is sent as 1 or 0 for the given port.
            int coreStatus = PInvoke.ConfigureOffsetCompensation(_handle,Channel,Port,Convert.ToUInt16(Compensation));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkSingleEndedState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Function_Type            : It is a integer value
         *      3. Physical_Port_Number     : It is a integer value
         *      4. State                    : It is a boolean value
         */
        public int ConfigureVirtualNetworkSingleEndedState(int Channel, int Function_Type, int Physical_Port_Number, bool State)
        {
            // Single-ended calls address a physical port number, while the balanced and
            // differential-match calls address a logical port number.
            int coreStatus = PInvoke.ConfigureVirtualNetworkSingleEndedState(_handle,Channel,Function_Type,Physical_Port_Number,Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkSingleEndedPort
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Function_Type            : It is a integer value
         *      3. Physical_Port_Number     : It is a integer value
         *      4. Parameter_Type           : It is a integer value
         *      5. Parameter_Number         : It is a integer value
         *      6. Circuit_Model            : It is a integer value
         *      7. Value                    : It is a double value
         */
        public int ConfigureVirtualNetworkSingleEndedPort(int Channel, int Function_Type, int Physical_Port_Number, int Parameter_Type, int Parameter_Number, int Circuit_Model, double Value)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkSingleEndedPort(_handle,Channel,Function_Type,Physical_Port_Number,Parameter_Type,Parameter_Number,Circuit_Model,Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkSingleEndedData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Function_Type            : It is a integer value
         *      3. Physical_Port_Number     : It is a integer value
         *      4. Interchange              : It is a integer value
         *      5. Block_Data               : It is a double value Array
         */
        public int ConfigureVirtualNetworkSingleEndedData(int Channel, int Function_Type, int Physical_Port_Number, int Interchange, double[] Block_Data)
        {
            // Block_Data is handed to the native call as it is. No length or size argument goes
            // with it, so the array itself carries the count.
            int coreStatus = PInvoke.ConfigureVirtualNetworkSingleEndedData(_handle,Channel,Function_Type,Physical_Port_Number,Interchange,Block_Data);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkSingleEndedCircuitModel
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Function_Type            : It is a integer value
         *      3. Physical_Port_Number     : It is a integer value
         *      4. Circuit_Model            : It is a integer value
         */
        public int ConfigureVirtualNetworkSingleEndedCircuitModel(int Channel, int Function_Type, int Physical_Port_Number, int Circuit_Model)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkSingleEndedCircuitModel(_handle,Channel,Function_Type,Physical_Port_Number,Circuit_Model);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : LoadSingleEndedPortCircuitModelData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Function_Type            : It is a integer value
         *      3. Physical_Port_Number     : It is a integer value
         *      4. File_Name                : It is a string value
         */
        public int LoadSingleEndedPortCircuitModelData(int Channel, int Function_Type, int Physical_Port_Number, string File_Name)
        {
            // File_Name is passed as given. Whether the path is resolved on the instrument or
            // locally is left to the driver.
            int coreStatus = PInvoke.LoadSingleEndedPortCircuitModelData(_handle,Channel,Function_Type,Physical_Port_Number,File_Name);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkABalancedState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. State                : It is a boolean value
         */
        public int ConfigureVirtualNetworkABalancedState(int Channel, int Function_Type, int Logical_Port_Number, bool State)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkABalancedState(_handle,Channel,Function_Type,Logical_Port_Number,Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkBalancedPort
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. Parameter_Type       : It is a integer value
         *      5. Parameter_Number     : It is a integer value
         *      6. Circuit_Model        : It is a integer value
         *      7. Value                : It is a double value
         */
        public int ConfigureVirtualNetworkBalancedPort(int Channel, int Function_Type, int Logical_Port_Number, int Parameter_Type, int Parameter_Number, int Circuit_Model, double Value)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkBalancedPort(_handle,Channel,Function_Type,Logical_Port_Number,Parameter_Type,Parameter_Number,Circuit_Model,Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkBalancedData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. Port_Assignment      : It is a integer value
         *      5. Interchange          : It is a integer value
         *      6. Block_Data           : It is a double value Array
         */
        public int ConfigureVirtualNetworkBalancedData(int Channel, int Function_Type, int Logical_Port_Number, int Port_Assignment, int Interchange, double[] Block_Data)
        {
            // Port_Assignment sits before Interchange, which is the only difference from the
            // single-ended data call.
            int coreStatus = PInvoke.ConfigureVirtualNetworkBalancedData(_handle,Channel,Function_Type,Logical_Port_Number,Port_Assignment,Interchange,Block_Data);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkBalancedCircuitModel
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. Circuit_Model        : It is a integer value
         */
        public int ConfigureVirtualNetworkBalancedCircuitModel(int Channel, int Function_Type, int Logical_Port_Number, int Circuit_Model)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkBalancedCircuitModel(_handle,Channel,Function_Type,Logical_Port_Number,Circuit_Model);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : LoadBalancedPortCircuitModelData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. File_Name            : It is a string value
         *      5. Parameter            : It is a integer value
         */
        public int LoadBalancedPortCircuitModelData(int Channel, int Function_Type, int Logical_Port_Number, string File_Name, int Parameter)
        {
            int coreStatus = PInvoke.LoadBalancedPortCircuitModelData(_handle,Channel,Function_Type,Logical_Port_Number,File_Name,Parameter);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DefineVirtualNetworkPortSet
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         *      3. Port_Set         : It is a integer value
         *      4. Array_Size       : It is a integer value
         *      5. Ports            : It is a integer value Array
         */
        public int DefineVirtualNetworkPortSet(int Channel, int Function_Type, int Port_Set, int Array_Size, int[] Ports)
        {
            // Array_Size is passed as given and is not taken from Ports.Length, so the caller has
            // to keep the two consistent. The same applies to DefineVirtualNetworkPortPair and to
            // the fixture compensation calls.
            int coreStatus = PInvoke.DefineVirtualNetworkPortSet(_handle,Channel,Function_Type,Port_Set,Array_Size,Ports);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DefineVirtualNetworkPortPair
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         *      3. Port_Pair        : It is a integer value
         *      4. Array_Size       : It is a integer value
         *      5. Ports            : It is a integer value Array
         */
        public int DefineVirtualNetworkPortPair(int Channel, int Function_Type, int Port_Pair, int Array_Size, int[] Ports)
        {
            int coreStatus = PInvoke.DefineVirtualNetworkPortPair(_handle,Channel,Function_Type,Port_Pair,Array_Size,Ports);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DeleteVirtualNetworkPortPair
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         */
        public int DeleteVirtualNetworkPortPair(int Channel, int Function_Type)
        {
            // The delete is scoped by channel and function type only, with no port pair index.
            int coreStatus = PInvoke.DeleteVirtualNetworkPortPair(_handle,Channel,Function_Type);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkPortPairState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         *      3. Port_Pair        : It is a integer value
         *      4. State            : It is a boolean value
         */
        public int ConfigureVirtualNetworkPortPairState(int Channel, int Function_Type, int Port_Pair, bool State)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkPortPairState(_handle,Channel,Function_Type,Port_Pair,Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkPortPair
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Port_Pair            : It is a integer value
         *      4. Parameter_Type       : It is a integer value
         *      5. Parameter_Number     : It is a integer value
         *      6. Circuit_Model        : It is a integer value
         *      7. Value                : It is a double value
         */
        public int ConfigureVirtualNetworkPortPair(int Channel, int Function_Type, int Port_Pair, int Parameter_Type, int Parameter_Number, int Circuit_Model, double Value)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkPortPair(_handle,Channel,Function_Type,Port_Pair,Parameter_Type,Parameter_Number,Circuit_Model,Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkPortPairCircuitModel
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         *      3. Port_Pair        : It is a integer value
         *      4. Circuit_Model    : It is a integer value
         */
        public int ConfigureVirtualNetworkPortPairCircuitModel(int Channel, int Function_Type, int Port_Pair, int Circuit_Model)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkPortPairCircuitModel(_handle,Channel,Function_Type,Port_Pair,Circuit_Model);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : LoadPortPairCircuitModelData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Function_Type            : It is a integer value
         *      3. Port_Pair                : It is a integer value
         *      4. File_Name                : It is a string value
         *      5. Parameter                : It is a integer value
         *      6. Interchange_Port_Numbers : It is a boolean value
         */
        public int LoadPortPairCircuitModelData(int Channel, int Function_Type, int Port_Pair, string File_Name, int Parameter, bool Interchange_Port_Numbers)
        {
            // File_Name comes before Parameter, and the interchange flag goes last as 1 or 0.
            int coreStatus = PInvoke.LoadPortPairCircuitModelData(_handle,Channel,Function_Type,Port_Pair,File_Name,Parameter,Convert.ToUInt16(Interchange_Port_Numbers));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkGroundLoopState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         *      3. State            : It is a boolean value
         */
        public int ConfigureVirtualNetworkGroundLoopState(int Channel, int Function_Type, bool State)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkGroundLoopState(_handle,Channel,Function_Type,Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkGroundLoop
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Parameter_Type       : It is a integer value
         *      4. Circuit_Model        : It is a integer value
         *      5. Ground_Loop_Value    : It is a double value
         */
        public int ConfigureVirtualNetworkGroundLoop(int Channel, int Function_Type, int Parameter_Type, int Circuit_Model, double Ground_Loop_Value)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkGroundLoop(_handle,Channel,Function_Type,Parameter_Type,Circuit_Model,Ground_Loop_Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkGroundLoopCircuitModel
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         *      3. Circuit_Model    : It is a integer value
         */
        public int ConfigureVirtualNetworkGroundLoopCircuitModel(int Channel, int Function_Type, int Circuit_Model)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkGroundLoopCircuitModel(_handle,Channel,Function_Type,Circuit_Model);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : LoadGroundLoopCircuitModelData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Function_Type    : It is a integer value
         *      3. File_Name        : It is a string value
         */
        public int LoadGroundLoopCircuitModelData(int Channel, int Function_Type, string File_Name)
        {
            int coreStatus = PInvoke.LoadGroundLoopCircuitModelData(_handle,Channel,Function_Type,File_Name);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkDifferentialMatchState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. State                : It is a boolean value
         */
        public int ConfigureVirtualNetworkDifferentialMatchState(int Channel, int Function_Type, int Logical_Port_Number, bool State)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkDifferentialMatchState(_handle,Channel,Function_Type,Logical_Port_Number,Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkDifferentialMatch
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. Parameter_Type       : It is a integer value
         *      5. Parameter_Number     : It is a integer value
         *      6. Circuit_Model        : It is a integer value
         *      7. Value                : It is a double value
         */
        public int ConfigureVirtualNetworkDifferentialMatch(int Channel, int Function_Type, int Logical_Port_Number, int Parameter_Type, int Parameter_Number, int Circuit_Model, double Value)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkDifferentialMatch(_handle,Channel,Function_Type,Logical_Port_Number,Parameter_Type,Parameter_Number,Circuit_Model,Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkDifferentialMatchData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. Interchange          : It is a integer value
         *      5. Block_Data           : It is a double value Array
         */
        public int ConfigureVirtualNetworkDifferentialMatchData(int Channel, int Function_Type, int Logical_Port_Number, int Interchange, double[] Block_Data)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkDifferentialMatchData(_handle,Channel,Function_Type,Logical_Port_Number,Interchange,Block_Data);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureVirtualNetworkDifferentialMatchCircuitModel
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Function_Type        : It is a integer value
         *      3. Logical_Port_Number  : It is a integer value
         *      4. Circuit_Model        : It is a integer value
         */
        public int ConfigureVirtualNetworkDifferentialMatchCircuitModel(int Channel, int Function_Type, int Logical_Port_Number, int Circuit_Model)
        {
            int coreStatus = PInvoke.ConfigureVirtualNetworkDifferentialMatchCircuitModel(_handle,Channel,Function_Type,Logical_Port_Number,Circuit_Model);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : LoadDifferentialMatchCircuitModelData
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel                  : It is a integer value
         *      2. Function_Type            : It is a integer value
         *      3. Logical_Port_Number      : It is a integer value
         *      4. File_Name                : It is a string value
         *      5. Interchange_Port_Numbers : It is a boolean value
         */
        public int LoadDifferentialMatchCircuitModelData(int Channel, int Function_Type, int Logical_Port_Number, string File_Name, bool Interchange_Port_Numbers)
        {
            int coreStatus = PInvoke.LoadDifferentialMatchCircuitModelData(_handle,Channel,Function_Type,Logical_Port_Number,File_Name,Convert.ToUInt16(Interchange_Port_Numbers));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureFixtureCompensationOffsetCorrection
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Offset_Compensation  : It is a integer value
         */
        public int ConfigureFixtureCompensationOffsetCorrection(int Offset_Compensation)
        {
            // This takes no channel argument, so it is not tied to one channel the way the other
            // fixture compensation calls are.
            int coreStatus = PInvoke.ConfigureFixtureCompensationOffsetCorrection(_handle,Offset_Compensation);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ResetFixtureCompensation
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         */
        public int ResetFixtureCompensation(int Channel)
        {
            int coreStatus = PInvoke.ResetFixtureCompensation(_handle,Channel);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : StartFixtureCompensation
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Array_Size       : It is a integer value
         *      3. Terminated_Type  : It is a integer value
         *      4. Port_Numbers     : It is a integer value Array
         */
        public int StartFixtureCompensation(int Channel, int Array_Size, int Terminated_Type, int[] Port_Numbers)
        {
            // Array_Size is sent before Terminated_Type here. Import and Export take
            // Terminated_Type first, then Array_Size.
            int coreStatus = PInvoke.StartFixtureCompensation(_handle,Channel,Array_Size,Terminated_Type,Port_Numbers);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ApplyFixtureCompensation
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel  : It is a integer value
         */
        public int ApplyFixtureCompensation(int Channel)
        {
            int coreStatus = PInvoke.ApplyFixtureCompensation(_handle,Channel);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ImportFixtureCompensation
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Fixture_File     : It is a string value
         *      3. Terminated_Type  : It is a integer value
         *      4. Array_Size       : It is a integer value
         *      5. Port_Numbers     : It is a integer value Array
         */
        public int ImportFixtureCompensation(int Channel, string Fixture_File, int Terminated_Type, int Array_Size, int[] Port_Numbers)
        {
            // The argument order here is file, terminated type, size, then ports, which differs
            // from StartFixtureCompensation.
            int coreStatus = PInvoke.ImportFixtureCompensation(_handle,Channel,Fixture_File,Terminated_Type,Array_Size,Port_Numbers);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ExportFixtureCompensation
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel          : It is a integer value
         *      2. Fixture_File     : It is a string value
         *      3. Terminated_Type  : It is a integer value
         *      4. Array_Size       : It is a integer value
         *      5. Port_Numbers     : It is a integer value Array
         */
        public int ExportFixtureCompensation(int Channel, string Fixture_File, int Terminated_Type, int Array_Size, int[] Port_Numbers)
        {
            int coreStatus = PInvoke.ExportFixtureCompensation(_handle,Channel,Fixture_File,Terminated_Type,Array_Size,Port_Numbers);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DiagramAreaAdd
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window   : It is a integer value
         */
        public int DiagramAreaAdd(int Window)
        {
            int coreStatus = PInvoke.DiagramAreaAdd(_handle,Window);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DiagramAreaDelete
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window   : It is a integer value
         */
        public int DiagramAreaDelete(int Window)
        {
            int coreStatus = PInvoke.DiagramAreaDelete(_handle,Window);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DiagramAreaMaximize
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window           : It is a integer value
         *      2. Diagram_Area     : It is a integer value
         */
        public int DiagramAreaMaximize(int Window, int Diagram_Area)
        {
            int coreStatus = PInvoke.DiagramAreaMaximize(_handle,Window,Diagram_Area);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DiagramAreaTitle
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window       : It is a integer value
         *      2. Title        : It is a boolean value
         *      3. Title_String : It is a string value
         */
        public int DiagramAreaTitle(int Window, bool Title, string Title_String)
        {
            int coreStatus = PInvoke.DiagramAreaTitle(_handle,Window,Convert.ToUInt16(Title),Title_String);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DiagramAreaName
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window       : It is a integer value
         *      2. Area_Name    : It is a string value
         */
        public int DiagramAreaName(int Window, string Area_Name)
        {
            int coreStatus = PInvoke.DiagramAreaName(_handle,Window,Area_Name);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DiagramAreaCatalog
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window       : It is a integer value
         *      2. Catalog      : It is a StringBuilder
         *      3. Buffer_Size  : It is a integer value
         */
        public int DiagramAreaCatalog(int Window, StringBuilder Catalog, int Buffer_Size)
        {
            // The caller must create Catalog with room for at least Buffer_Size characters,
            // because the native call fills it in place. Buffer_Size comes after the StringBuilder
            // in this method.
            int coreStatus = PInvoke.DiagramAreaCatalog(_handle,Window,Catalog,Buffer_Size);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : TraceDiagramAreaCatalog
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window       : It is a integer value
         *      2. Buffer_Size  : It is a integer value
         *      3. Catalog      : It is a StringBuilder
         */
        public int TraceDiagramAreaCatalog(int Window, int Buffer_Size, StringBuilder Catalog)
        {
            // Buffer_Size comes before the StringBuilder here, which is the reverse of
            // DiagramAreaCatalog. The caller still sizes Catalog to at least Buffer_Size.
            int coreStatus = PInvoke.TraceDiagramAreaCatalog(_handle,Window,Buffer_Size,Catalog);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureTraceZoom
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window       : It is a integer value
         *      2. Window__Trace_   : It is a integer value
         *      3. Zoom_State   : It is a boolean value
         *      4. Top_Edge     : It is a double value
         *      5. Bottom_Edge  : It is a double value
         *      6. Left_Edge    : It is a double value
         *      7. Right_Edge   : It is a double value
         */
        public int ConfigureTraceZoom(int Window, int Window__Trace_, bool Zoom_State, double Top_Edge, double Bottom_Edge, double Left_Edge, double Right_Edge)
        {
            // The edges are passed in the order top, bottom, left, right after the 1 or 0 zoom
            // flag.
            int coreStatus = PInvoke.ConfigureTraceZoom(_handle,Window,Window__Trace_,Convert.ToUInt16(Zoom_State),Top_Edge,Bottom_Edge,Left_Edge,Right_Edge);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureZoomOverview
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Window               : It is a integer value
         *      2. Zoom_Overview_State  : It is a boolean value
         */
        public int ConfigureZoomOverview(int Window, bool Zoom_Overview_State)
        {
            int coreStatus = PInvoke.ConfigureZoomOverview(_handle,Window,Convert.ToUInt16(Zoom_Overview_State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureSplitType
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Layout_Mode  : It is a integer value
         */
        public int ConfigureSplitType(int Layout_Mode)
        {
            int coreStatus = PInvoke.ConfigureSplitType(_handle,Layout_Mode);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureSplitGrid
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Rows     : It is a integer value
         *      2. Columns  : It is a integer value
         */
        public int ConfigureSplitGrid(int Rows, int Columns)
        {
            // Rows and Columns are forwarded unchanged, with no check that either is positive.
            int coreStatus = PInvoke.ConfigureSplitGrid(_handle,Rows,Columns);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureLayoutSimplified
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Layout_ID            : It is a integer value
         *      2. Layout_Format_Mode   : It is a integer value
         *      3. Layout_Data          : It is a string value
         */
        public int ConfigureLayoutSimplified(int Layout_ID, int Layout_Format_Mode, string Layout_Data)
        {
            // Layout_Data is forwarded as a string. Its format is chosen by Layout_Format_Mode,
            // and the driver interprets it.
            int coreStatus = PInvoke.ConfigureLayoutSimplified(_handle,Layout_ID,Layout_Format_Mode,Layout_Data);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureLayout
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Layout_Data  : It is a string value
         */
        public int ConfigureLayout(string Layout_Data)
        {
            int coreStatus = PInvoke.ConfigureLayout(_handle,Layout_Data);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : JoinLayouts
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Main_Layout_ID   : It is a integer value
         *      2. Diagram_Number   : It is a integer value
         *      3. Sub_Layout_ID    : It is a integer value
         */
        public int JoinLayouts(int Main_Layout_ID, int Diagram_Number, int Sub_Layout_ID)
        {
            int coreStatus = PInvoke.JoinLayouts(_handle,Main_Layout_ID,Diagram_Number,Sub_Layout_ID);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureColorScheme
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Color_Scheme     : It is a integer value
         */
        public int ConfigureColorScheme(int Color_Scheme)
        {
            int coreStatus = PInvoke.ConfigureColorScheme(_handle,Color_Scheme);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureRGBColor
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Element      : It is a integer value
         *      2. Red          : It is a double value
         *      3. Green        : It is a double value
         *      4. Blue         : It is a double value
         *      5. Trace_Style  : It is a integer value
         *      6. Trace_Width  : It is a integer value
         */
        public int ConfigureRGBColor(int Element, double Red, double Green, double Blue, int Trace_Style, int Trace_Width)
        {
            // Red, Green and Blue are doubles. Their range is defined by the driver, not by this
            // wrapper.
            int coreStatus = PInvoke.ConfigureRGBColor(_handle,Element,Red,Green,Blue,Trace_Style,Trace_Width);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureTraceRGBColor
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Trace_Name   : It is a string value
         *      2. Red          : It is a double value
         *      3. Green        : It is a double value
         *      4. Blue         : It is a double value
         *      5. Trace_Style  : It is a integer value
         *      6. Trace_Width  : It is a integer value
         */
        public int ConfigureTraceRGBColor(string Trace_Name, double Red, double Green, double Blue, int Trace_Style, int Trace_Width)
        {
            int coreStatus = PInvoke.ConfigureTraceRGBColor(_handle,Trace_Name,Red,Green,Blue,Trace_Style,Trace_Width);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : SaveColorScheme
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. File_Name    : It is a string value
         */
        public int SaveColorScheme(string File_Name)
        {
            int coreStatus = PInvoke.SaveColorScheme(_handle,File_Name);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : RecallColorScheme
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. File_Name    : It is a string value
         */
        public int RecallColorScheme(string File_Name)
        {
            int coreStatus = PInvoke.RecallColorScheme(_handle,File_Name);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigurePresetScope
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Preset_Scope     : It is a integer value
         */
        public int ConfigurePresetScope(int Preset_Scope)
        {
            int coreStatus = PInvoke.ConfigurePresetScope(_handle,Preset_Scope);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureRemotePreset
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Align__RST_to_User_Def_Preset     : It is a boolean value
         */
        public int ConfigureRemotePreset(bool Align__RST_to_User_Def_Preset)
        {
            // The flag is sent as 1 or 0.
            int coreStatus = PInvoke.ConfigureRemotePreset(_handle,Convert.ToUInt16(Align__RST_to_User_Def_Preset));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : FactoryPreset
         * @return (Integer)    : This function returns the driver status code.
         */
        public int FactoryPreset()
        {
            // This takes no arguments beyond the session handle.
            int coreStatus = PInvoke.FactoryPreset(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureUserDefinedPreset
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. User_Defined_Preset      : It is a boolean value
         *      2. User_Defined_Preset_File : It is a string value
         */
        public int ConfigureUserDefinedPreset(bool User_Defined_Preset, string User_Defined_Preset_File)
        {
            // The file name is sent alongside the flag even when the flag is false.
            int coreStatus = PInvoke.ConfigureUserDefinedPreset(_handle,Convert.ToUInt16(User_Defined_Preset),User_Defined_Preset_File);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureUserDefinedPresetCalibration
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. User_Defined_Preset_Calibration  : It is a string value
         */
        public int ConfigureUserDefinedPresetCalibration(string User_Defined_Preset_Calibration)
        {
            int coreStatus = PInvoke.ConfigureUserDefinedPresetCalibration(_handle,User_Defined_Preset_Calibration);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureCalibrationAutoAveraging
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Avaraging    : It is a integer value
         */
        public int ConfigureCalibrationAutoAveraging(int Avaraging)
        {
            int coreStatus = PInvoke.ConfigureCalibrationAutoAveraging(_handle,Avaraging);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureKeyLock
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Key_Lockout  : It is a boolean value
         */
        public int ConfigureKeyLock(bool Key_Lockout)
        {
            int coreStatus = PInvoke.ConfigureKeyLock(_handle,Convert.ToUInt16(Key_Lockout));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureTouchscreenLock
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Type     : It is a integer value
         */
        public int ConfigureTouchscreenLock(int Type)
        {
            int coreStatus = PInvoke.ConfigureTouchscreenLock(_handle,Type);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureUserKeyFunction
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Key          : It is a integer value
         *      2. Label        : It is a string value
         *      3. Function     : It is a string value
         */
        public int ConfigureUserKeyFunction(int Key, string Label, string Function)
        {
            int coreStatus = PInvoke.ConfigureUserKeyFunction(_handle,Key,Label,Function);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureRemoteLanguage
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Language     : It is a integer value
         */
        public int ConfigureRemoteLanguage(int Language)
        {
            int coreStatus = PInvoke.ConfigureRemoteLanguage(_handle,Language);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureChannelBits
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Channel              : It is a integer value
         *      2. Channel_Bits         : It is a string value
         *      3. Pin_16___17          : It is a integer value
         */
        public int ConfigureChannelBits(int Channel, string Channel_Bits, int Pin_16___17)
        {
            // Channel_Bits is passed as a string, not an integer.
            int coreStatus = PInvoke.ConfigureChannelBits(_handle,Channel,Channel_Bits,Pin_16___17);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : SaveReport
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Timeout          : It is a integer value
         *      2. Report_File_Name : It is a string value
         */
        public int SaveReport(int Timeout, string Report_File_Name)
        {
            // Timeout is an integer that comes before the file name.
            int coreStatus = PInvoke.SaveReport(_handle,Timeout,Report_File_Name);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureRemoteLogging
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Remote_Logging   : It is a boolean value
         */
        public int ConfigureRemoteLogging(bool Remote_Logging)
        {
            int coreStatus = PInvoke.ConfigureRemoteLogging(_handle,Convert.ToUInt16(Remote_Logging));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureRemoteEncoding
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Encoding     : It is a integer value
         */
        public int ConfigureRemoteEncoding(int Encoding)
        {
            int coreStatus = PInvoke.ConfigureRemoteEncoding(_handle,Encoding);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureCalibrationManagerState
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. State    : It is a boolean value
         */
        public int ConfigureCalibrationManagerState(bool State)
        {
            int coreStatus = PInvoke.ConfigureCalibrationManagerState(_handle,Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : ConfigureDisplayUpdate
         * @return (Integer)    : This function returns the driver status code.
         * Argument Definition  : 
         *      1. Display_In_Remote    : It is a boolean value
         */
        public int ConfigureDisplayUpdate(bool Display_In_Remote)
        {
            // The flag is sent as 1 or 0. DisplayUpdateOnce is the one-shot counterpart to this
            // setting.
            int coreStatus = PInvoke.ConfigureDisplayUpdate(_handle,Convert.ToUInt16(Display_In_Remote));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        /*
         * Function Name        : DisplayUpdateOnce
         * @return (Integer)    : This function returns the driver status code.
         */
        public int DisplayUpdateOnce()
        {
            int coreStatus = PInvoke.DisplayUpdateOnce(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
    }
}
