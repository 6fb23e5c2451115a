#pragma warning disable 1591

namespace XLStatModifier.NeuroworksDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblStudyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The attributes make the debugger step over this method and mark it as the default Insert
        /// method for designers that bind to data objects. The 104 arguments map one-to-one onto
        /// InsertCommand.Parameters[0] through [103] in declaration order. Nothing checks a name,
        /// so the argument order, the index used below and the placeholder order in the command
        /// text must all stay in step. Inserting or removing one argument shifts every later index
        /// by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid StudyGUID, global::System.Nullable<int> StudyID, global::System.Nullable<int> PatientID, global::System.Nullable<global::System.Guid> PatientGUID, string Creator, global::System.Nullable<int> HeadBoxID, global::System.Nullable<int> RiserCardID, global::System.Nullable<int> NeuroWorksID, global::System.Nullable<int> StudyTypeID, global::System.Nullable<global::System.Guid> StudyTypeGUID, global::System.Nullable<int> RecordTime, global::System.Nullable<int> VideoRecorded, global::System.Nullable<int> ArchID, global::System.Nullable<global::System.Guid> ArchGUID, global::System.Nullable<int> AcquiredStatus, global::System.Nullable<int> ArchivedStatus, global::System.Nullable<int> PrunedStatus, global::System.Nullable<int> RawDataStatus, global::System.Nullable<int> ReportedStatus, global::System.Nullable<int> ScheduledStatus, string Locker, string FilePath, global::System.Nullable<global::System.DateTime> CreationTime, global::System.Nullable<int> Duration, string EegNo, string Reviewer, global::System.Nullable<global::System.DateTime> LastAttack, global::System.Nullable<global::System.DateTime> LastMeal, string AcquisitionInstrument, byte[] ResidueStudyKt, global::System.Nullable<int> PS_Normal, global::System.Nullable<int> PS_MentallyChallenged, global::System.Nullable<int> PS_Awake, global::System.Nullable<int> PS_Drowsy, global::System.Nullable<int> PS_Asleep, global::System.Nullable<int> PS_Uncooperative, global::System.Nullable<int> PS_Tense, global::System.Nullable<int> PS_Confused, global::System.Nullable<int> PS_BehaviorDifficulty, global::System.Nullable<int> PS_Aphasic, global::System.Nullable<int> PS_SemiComa, global::System.Nullable<int> PS_Coma, global::System.Nullable<int> PS_StatusEpilepticus, string PS_Other, global::System.Nullable<int> ElectrodeType, string ElectrodeOtherType, global::System.Nullable<int> ElectrodePlacement, string ElectrodeSpecialLeads, string ElectrodeImpedance, string PhysField0, string PhysField1, string PhysField2, string PhysField3, string PhysField4, string PhysField5, string PhysField6, string PhysField7, string PhysField8, string PhysField9, string PhysField0Label, string PhysField1Label, string PhysField2Label, string PhysField3Label, string PhysField4Label, string PhysField5Label, string PhysField6Label, string PhysField7Label, string PhysField8Label, string PhysField9Label, string TechField0, string TechField1, string TechField2, string TechField3, string TechField4, string TechField5, string TechField6, string TechField7, string TechField8, string TechField9, string TechField10, string TechField11, string TechField12, string TechField13, string TechField14, string TechField0Label, string TechField1Label, string TechField2Label, string TechField3Label, string TechField4Label, string TechField5Label, string TechField6Label, string TechField7Label, string TechField8Label, string TechField9Label, string TechField10Label, string TechField11Label, string TechField12Label, string TechField13Label, string TechField14Label, global::System.Nullable<int> FileContents, string ParentStudy, string ToBeReviewedBy, int StudyGroup, global::System.Nullable<int> StagingType) {
            // StudyGUID is a plain Guid, not Nullable, so it has no DBNull branch and parameter 0
            // always receives a real value. Guid.Empty is sent as that Guid, not as NULL.
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(StudyGUID));
            // For each Nullable<T> argument, HasValue chooses between the unwrapped value and
            // DBNull.Value. DBNull.Value is how ADO.NET sends SQL NULL, and a C# null in Value
            // means something else. Example: StudyID = 42 stores 42 in parameter 1, and StudyID =
            // null stores DBNull.Value.
            if ((StudyID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(StudyID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // PatientID (index 2) and PatientGUID (index 3) are set separately. No check ties one
            // to the other, so a call may send one, both or neither.
            if ((PatientID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(PatientID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PatientGUID.HasValue == true)) {
                // The explicit (System.Guid) cast only unwraps the Nullable's value. It does not
                // convert anything, and it boxes the Guid into the object-typed Value.
                this.Adapter.InsertCommand.Parameters[3].Value = ((System.Guid)(PatientGUID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // String arguments are tested with == null instead of HasValue, because string is a
            // reference type. Only null becomes DBNull. An empty string "" is not null, so it is
            // sent as an empty string and the column gets '' rather than NULL.
            if ((Creator == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(Creator));
            }
            // Index 5 onward continues the same positional mapping: HeadBoxID 5, RiserCardID 6,
            // NeuroWorksID 7, StudyTypeID 8, StudyTypeGUID 9. No range check is made, so 0 or a
            // negative number is sent exactly as given.
            if ((HeadBoxID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(HeadBoxID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((RiserCardID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((int)(RiserCardID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((NeuroWorksID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(NeuroWorksID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((StudyTypeID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((int)(StudyTypeID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((StudyTypeGUID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((System.Guid)(StudyTypeGUID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // RecordTime (10) and VideoRecorded (11) are plain ints passed through unchanged. A
            // value of 0 is a real value here, not NULL. Only a null Nullable produces DBNull.
            if ((RecordTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((int)(RecordTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((VideoRecorded.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(VideoRecorded.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ArchID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((int)(ArchID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ArchGUID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.Guid)(ArchGUID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // The six status arguments occupy a contiguous block from index 14 to 19, in the order
            // Acquired, Archived, Pruned, RawData, Reported, Scheduled. Swapping two of these
            // arguments at a call site compiles without error, because all six are int?, and the
            // values land in the wrong columns.
            if ((AcquiredStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(AcquiredStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ArchivedStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(ArchivedStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PrunedStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(PrunedStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((RawDataStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(RawDataStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((ReportedStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(ReportedStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ScheduledStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(ScheduledStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // Locker (20) and FilePath (21) are strings and follow the null-only rule. Whitespace
            // or empty text is stored as given.
            if ((Locker == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(Locker));
            }
            if ((FilePath == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(FilePath));
            }
            // DateTime values are passed as-is, with no time-zone or kind conversion in this
            // method. Whatever Kind the caller's DateTime carries reaches the parameter unchanged.
            if ((CreationTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(CreationTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // Duration is index 23. Like RecordTime it is an int that is forwarded without scaling
            // or unit conversion.
            if ((Duration.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(Duration.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // EegNo (24) and Reviewer (25) are strings. Setting either to null writes NULL, so
            // passing null is how a caller leaves these columns empty.
            if ((EegNo == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(EegNo));
            }
            if ((Reviewer == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(Reviewer));
            }
            // LastAttack (26) and LastMeal (27) each take the DBNull path independently. A row may
            // therefore carry one of these times without the other.
            if ((LastAttack.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(LastAttack.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((LastMeal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(LastMeal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // AcquisitionInstrument is index 28. ResidueStudyKt, just below, is the only
            // byte-array argument, and it is index 29.
            if ((AcquisitionInstrument == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(AcquisitionInstrument));
            }
            // A byte[] is tested like a string: only a null reference becomes DBNull. A
            // zero-length array is not null, so it is sent as an empty binary value.
            if ((ResidueStudyKt == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(ResidueStudyKt));
            }
            // Parameters 30 to 42 hold the thirteen int? PS_ flags in declaration order, and
            // PS_Other at 43 is the block's only string. Example: PS_Asleep is the fifth flag, so
            // its index is 30 + 4 = 34.
            if ((PS_Normal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(PS_Normal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((PS_MentallyChallenged.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(PS_MentallyChallenged.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((PS_Awake.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(PS_Awake.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((PS_Drowsy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(PS_Drowsy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((PS_Asleep.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((int)(PS_Asleep.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((PS_Uncooperative.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(PS_Uncooperative.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((PS_Tense.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((int)(PS_Tense.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((PS_Confused.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(PS_Confused.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PS_BehaviorDifficulty.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(PS_BehaviorDifficulty.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((PS_Aphasic.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(PS_Aphasic.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((PS_SemiComa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(PS_SemiComa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((PS_Coma.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((int)(PS_Coma.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((PS_StatusEpilepticus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(PS_StatusEpilepticus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // PS_Other closes the PS_ block at index 43. The electrode arguments follow from 44.
            if ((PS_Other == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(PS_Other));
            }
            // The electrode group alternates types: ElectrodeType 44 (int?), ElectrodeOtherType 45
            // (string), ElectrodePlacement 46 (int?), ElectrodeSpecialLeads 47 and
            // ElectrodeImpedance 48 (strings). Each one uses the null test that matches its type.
            if ((ElectrodeType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(ElectrodeType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ElectrodeOtherType == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(ElectrodeOtherType));
            }
            if ((ElectrodePlacement.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(ElectrodePlacement.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ElectrodeSpecialLeads == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(ElectrodeSpecialLeads));
            }
            // ElectrodeImpedance is a string, so whatever text the caller builds is stored
            // verbatim. No numeric parsing happens here.
            if ((ElectrodeImpedance == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(ElectrodeImpedance));
            }
            // The ten PhysField values use indexes 49 to 58, so PhysFieldN goes to 49 + N.
            // Example: PhysField7 goes to parameter 56.
            if ((PhysField0 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(PhysField0));
            }
            if ((PhysField1 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(PhysField1));
            }
            if ((PhysField2 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(PhysField2));
            }
            if ((PhysField3 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(PhysField3));
            }
            if ((PhysField4 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(PhysField4));
            }
            if ((PhysField5 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(PhysField5));
            }
            if ((PhysField6 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(PhysField6));
            }
            if ((PhysField7 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(PhysField7));
            }
            if ((PhysField8 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(PhysField8));
            }
            if ((PhysField9 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(PhysField9));
            }
            // The labels come after all ten values rather than interleaved with them, so
            // PhysFieldNLabel goes to 59 + N. Example: PhysField7Label goes to 66, exactly ten
            // places after its value.
            if ((PhysField0Label == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(PhysField0Label));
            }
            if ((PhysField1Label == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(PhysField1Label));
            }
            if ((PhysField2Label == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(PhysField2Label));
            }
            if ((PhysField3Label == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(PhysField3Label));
            }
            if ((PhysField4Label == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(PhysField4Label));
            }
            if ((PhysField5Label == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(PhysField5Label));
            }
            if ((PhysField6Label == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(PhysField6Label));
            }
            if ((PhysField7Label == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(PhysField7Label));
            }
            if ((PhysField8Label == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(PhysField8Label));
            }
            if ((PhysField9Label == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(PhysField9Label));
            }
            // The fifteen TechField values use 69 to 83, so TechFieldN goes to 69 + N. Example:
            // TechField10 goes to 79 and TechField14 goes to 83.
            if ((TechField0 == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((object)(TechField0));
            }
            if ((TechField1 == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((object)(TechField1));
            }
            if ((TechField2 == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((object)(TechField2));
            }
            if ((TechField3 == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((object)(TechField3));
            }
            if ((TechField4 == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((object)(TechField4));
            }
            if ((TechField5 == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((object)(TechField5));
            }
            if ((TechField6 == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((object)(TechField6));
            }
            if ((TechField7 == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((object)(TechField7));
            }
            if ((TechField8 == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((object)(TechField8));
            }
            if ((TechField9 == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((object)(TechField9));
            }
            // From here the field numbers have two digits, but the index still advances by exactly
            // one per argument, with no gap after TechField9 (78).
            if ((TechField10 == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((object)(TechField10));
            }
            if ((TechField11 == null)) {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((object)(TechField11));
            }
            if ((TechField12 == null)) {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((object)(TechField12));
            }
            if ((TechField13 == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((object)(TechField13));
            }
            if ((TechField14 == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((object)(TechField14));
            }
            // The fifteen TechField labels follow at 84 to 98, so TechFieldNLabel goes to 84 + N.
            // Example: TechField10Label goes to 94, fifteen places after its value at 79.
            if ((TechField0Label == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((object)(TechField0Label));
            }
            if ((TechField1Label == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((object)(TechField1Label));
            }
            if ((TechField2Label == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((object)(TechField2Label));
            }
            if ((TechField3Label == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((object)(TechField3Label));
            }
            if ((TechField4Label == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((object)(TechField4Label));
            }
            if ((TechField5Label == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((object)(TechField5Label));
            }
            if ((TechField6Label == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((object)(TechField6Label));
            }
            if ((TechField7Label == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((object)(TechField7Label));
            }
            if ((TechField8Label == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((object)(TechField8Label));
            }
            if ((TechField9Label == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((object)(TechField9Label));
            }
            if ((TechField10Label == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((object)(TechField10Label));
            }
            if ((TechField11Label == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((object)(TechField11Label));
            }
            if ((TechField12Label == null)) {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((object)(TechField12Label));
            }
            if ((TechField13Label == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((object)(TechField13Label));
            }
            if ((TechField14Label == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((object)(TechField14Label));
            }
            // FileContents is index 99, an int? forwarded unchanged when present.
            if ((FileContents.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((int)(FileContents.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            // ParentStudy (100) and ToBeReviewedBy (101) are strings. No lookup checks that they
            // refer to anything; the text is written as given.
            if ((ParentStudy == null)) {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((object)(ParentStudy));
            }
            if ((ToBeReviewedBy == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((object)(ToBeReviewedBy));
            }
            // StudyGroup is a non-nullable int, so parameter 102 is always a number. A caller
            // cannot store NULL in it through this method, and the default int value 0 is sent as
            // 0.
            this.Adapter.InsertCommand.Parameters[102].Value = ((object)(StudyGroup));
            // StagingType is index 103, the last parameter. The value is boxed with an object cast
            // instead of an int cast, which yields the same boxed int as the other branches.
            if ((StagingType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((object)(StagingType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
			// The state is captured before any Open() call, because the finally block below needs
			// the state as it was on entry to decide whether to close.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// ConnectionState is a flags enum, so the test masks out the Open bit instead of
			// comparing for equality. Closed (0) & Open (1) = 0, so the connection is opened.
			// Open|Executing (1|4 = 5) & 1 = 1, so it is left alone.
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				// Open() runs before the try block. If it throws, the finally does not run and the
				// exception goes straight to the caller.
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try {
				// ExecuteNonQuery returns the affected-row count that the provider reports. The
				// value is passed through unchanged, so callers that want to confirm a single
				// insert should compare it themselves.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			} finally {
				// Only a connection that was Closed on entry is closed here. One that the caller
				// already had open stays open for the caller's further work or transaction. The
				// finally also runs when ExecuteNonQuery throws, so a connection opened by this
				// method is not left open after a failure.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// The result is returned only when ExecuteNonQuery completed. If it threw, no value is
			// returned and the exception propagates after the finally block.
			return returnValue;
        }
    }
}

#pragma warning restore 1591
