/*
 * Saves one study row by loading the new values and the expected prior values into the positional
 * parameters of the adapter's update command, then running that command once. Update writes slots
 * 0 to 103 from the new-value arguments and slots 104 to 257 from the Original_ arguments. A C#
 * null becomes DBNull.Value, and most prior values are paired with a 0/1 null flag. Every slot is
 * addressed by index, so the argument order here has to match the parameter order of
 * Adapter.UpdateCommand. The method opens the command's connection only if it is not already open,
 * executes, and closes the connection afterwards only if it started out closed.
 */
namespace XLStatModifier.NeuroworksDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tblStudyTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns the row count that ExecuteNonQuery reports for the update. The attributes mark
        /// this as the default update method for data-source tooling and tell the debugger to step
        /// over it. Arguments come in two blocks: new values, from StudyGUID to StagingType, and
        /// Original_ values. The Original_ block has no entries for PhysField0–9, TechField0–14 or
        /// ResidueStudyKt, though it does carry their labels. StudyGUID, StudyGroup and their
        /// Original_ twins are non-nullable, so they are written without any null test. Every slot
        /// from 0 to 257 is written on each call, so no value from an earlier call survives in the
        /// shared command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Guid StudyGUID, global::System.Nullable<int> StudyID, global::System.Nullable<int> PatientID, global::System.Nullable<global::System.Guid> PatientGUID, string Creator, global::System.Nullable<int> HeadBoxID, global::System.Nullable<int> RiserCardID, global::System.Nullable<int> NeuroWorksID, global::System.Nullable<int> StudyTypeID, global::System.Nullable<global::System.Guid> StudyTypeGUID, global::System.Nullable<int> RecordTime, global::System.Nullable<int> VideoRecorded, global::System.Nullable<int> ArchID, global::System.Nullable<global::System.Guid> ArchGUID, global::System.Nullable<int> AcquiredStatus, global::System.Nullable<int> ArchivedStatus, global::System.Nullable<int> PrunedStatus, global::System.Nullable<int> RawDataStatus, global::System.Nullable<int> ReportedStatus, global::System.Nullable<int> ScheduledStatus, string Locker, string FilePath, global::System.Nullable<global::System.DateTime> CreationTime, global::System.Nullable<int> Duration, string EegNo, string Reviewer, global::System.Nullable<global::System.DateTime> LastAttack, global::System.Nullable<global::System.DateTime> LastMeal, string AcquisitionInstrument, byte[] ResidueStudyKt, global::System.Nullable<int> PS_Normal, global::System.Nullable<int> PS_MentallyChallenged, global::System.Nullable<int> PS_Awake, global::System.Nullable<int> PS_Drowsy, global::System.Nullable<int> PS_Asleep, global::System.Nullable<int> PS_Uncooperative, global::System.Nullable<int> PS_Tense, global::System.Nullable<int> PS_Confused, global::System.Nullable<int> PS_BehaviorDifficulty, global::System.Nullable<int> PS_Aphasic, global::System.Nullable<int> PS_SemiComa, global::System.Nullable<int> PS_Coma, global::System.Nullable<int> PS_StatusEpilepticus, string PS_Other, global::System.Nullable<int> ElectrodeType, string ElectrodeOtherType, global::System.Nullable<int> ElectrodePlacement, string ElectrodeSpecialLeads, string ElectrodeImpedance, string PhysField0, string PhysField1, string PhysField2, string PhysField3, string PhysField4, string PhysField5, string PhysField6, string PhysField7, string PhysField8, string PhysField9, string PhysField0Label, string PhysField1Label, string PhysField2Label, string PhysField3Label, string PhysField4Label, string PhysField5Label, string PhysField6Label, string PhysField7Label, string PhysField8Label, string PhysField9Label, string TechField0, string TechField1, string TechField2, string TechField3, string TechField4, string TechField5, string TechField6, string TechField7, string TechField8, string TechField9, string TechField10, string TechField11, string TechField12, string TechField13, string TechField14, string TechField0Label, string TechField1Label, string TechField2Label, string TechField3Label, string TechField4Label, string TechField5Label, string TechField6Label, string TechField7Label, string TechField8Label, string TechField9Label, string TechField10Label, string TechField11Label, string TechField12Label, string TechField13Label, string TechField14Label, global::System.Nullable<int> FileContents, string ParentStudy, string ToBeReviewedBy, int StudyGroup, global::System.Nullable<int> StagingType, global::System.Guid Original_StudyGUID, global::System.Nullable<int> Original_StudyID, global::System.Nullable<int> Original_PatientID, global::System.Nullable<global::System.Guid> Original_PatientGUID, string Original_Creator, global::System.Nullable<int> Original_HeadBoxID, global::System.Nullable<int> Original_RiserCardID, global::System.Nullable<int> Original_NeuroWorksID, global::System.Nullable<int> Original_StudyTypeID, global::System.Nullable<global::System.Guid> Original_StudyTypeGUID, global::System.Nullable<int> Original_RecordTime, global::System.Nullable<int> Original_VideoRecorded, global::System.Nullable<int> Original_ArchID, global::System.Nullable<global::System.Guid> Original_ArchGUID, global::System.Nullable<int> Original_AcquiredStatus, global::System.Nullable<int> Original_ArchivedStatus, global::System.Nullable<int> Original_PrunedStatus, global::System.Nullable<int> Original_RawDataStatus, global::System.Nullable<int> Original_ReportedStatus, global::System.Nullable<int> Original_ScheduledStatus, string Original_Locker, string Original_FilePath, global::System.Nullable<global::System.DateTime> Original_CreationTime, global::System.Nullable<int> Original_Duration, string Original_EegNo, string Original_Reviewer, global::System.Nullable<global::System.DateTime> Original_LastAttack, global::System.Nullable<global::System.DateTime> Original_LastMeal, string Original_AcquisitionInstrument, global::System.Nullable<int> Original_PS_Normal, global::System.Nullable<int> Original_PS_MentallyChallenged, global::System.Nullable<int> Original_PS_Awake, global::System.Nullable<int> Original_PS_Drowsy, global::System.Nullable<int> Original_PS_Asleep, global::System.Nullable<int> Original_PS_Uncooperative, global::System.Nullable<int> Original_PS_Tense, global::System.Nullable<int> Original_PS_Confused, global::System.Nullable<int> Original_PS_BehaviorDifficulty, global::System.Nullable<int> Original_PS_Aphasic, global::System.Nullable<int> Original_PS_SemiComa, global::System.Nullable<int> Original_PS_Coma, global::System.Nullable<int> Original_PS_StatusEpilepticus, string Original_PS_Other, global::System.Nullable<int> Original_ElectrodeType, string Original_ElectrodeOtherType, global::System.Nullable<int> Original_ElectrodePlacement, string Original_ElectrodeSpecialLeads, string Original_ElectrodeImpedance, string Original_PhysField0Label, string Original_PhysField1Label, string Original_PhysField2Label, string Original_PhysField3Label, string Original_PhysField4Label, string Original_PhysField5Label, string Original_PhysField6Label, string Original_PhysField7Label, string Original_PhysField8Label, string Original_PhysField9Label, string Original_TechField0Label, string Original_TechField1Label, string Original_TechField2Label, string Original_TechField3Label, string Original_TechField4Label, string Original_TechField5Label, string Original_TechField6Label, string Original_TechField7Label, string Original_TechField8Label, string Original_TechField9Label, string Original_TechField10Label, string Original_TechField11Label, string Original_TechField12Label, string Original_TechField13Label, string Original_TechField14Label, global::System.Nullable<int> Original_FileContents, string Original_ParentStudy, string Original_ToBeReviewedBy, int Original_StudyGroup, global::System.Nullable<int> Original_StagingType) {
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[0].Value = ((System.Guid)(StudyGUID));
            // Slot 0 already holds StudyGUID unconditionally, because a Guid cannot be null. From
            // here on, each nullable argument follows one rule: when HasValue is true the
            // unwrapped value is stored, and otherwise DBNull.Value is stored. The command
            // therefore sends SQL NULL rather than leaving the parameter unset. StudyID goes to
            // slot 1.
            if ((StudyID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[1].Value = ((int)(StudyID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[1].Value = global::System.DBNull.Value;
            }
            // PatientID goes to slot 2. Trace: PatientID = 42 stores a boxed int 42, while a null
            // PatientID stores DBNull.Value.
            if ((PatientID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[2].Value = ((int)(PatientID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[2].Value = global::System.DBNull.Value;
            }
            // PatientGUID goes to slot 3 as a Guid. The .Value read only happens inside the
            // HasValue branch, so a null argument never throws an InvalidOperationException here.
            if ((PatientGUID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[3].Value = ((System.Guid)(PatientGUID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[3].Value = global::System.DBNull.Value;
            }
            // Creator goes to slot 4. String arguments are tested against a null reference instead
            // of HasValue. An empty string is not null, so "" is sent as an empty string, and only
            // a null reference becomes DBNull.
            if ((Creator == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[4].Value = ((string)(Creator));
            }
            // HeadBoxID goes to slot 5. A value of 0 counts as a real value and is sent as 0, not
            // as NULL; only an argument with no value produces DBNull.
            if ((HeadBoxID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[5].Value = ((int)(HeadBoxID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[5].Value = global::System.DBNull.Value;
            }
            // RiserCardID goes to slot 6. Slot numbers rise by one per argument through the
            // new-value block, so inserting an argument here would shift every later index by one.
            if ((RiserCardID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[6].Value = ((int)(RiserCardID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[6].Value = global::System.DBNull.Value;
            }
            // NeuroWorksID goes to slot 7. The method checks no ranges, so zero, negative or very
            // large ints pass through to the command unchanged.
            if ((NeuroWorksID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[7].Value = ((int)(NeuroWorksID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[7].Value = global::System.DBNull.Value;
            }
            // StudyTypeID goes to slot 8. It is the int partner of StudyTypeGUID, which goes to
            // slot 9 next.
            if ((StudyTypeID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[8].Value = ((int)(StudyTypeID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[8].Value = global::System.DBNull.Value;
            }
            // StudyTypeGUID goes to slot 9. The two study-type arguments are written
            // independently, and nothing here checks that they refer to the same thing.
            if ((StudyTypeGUID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[9].Value = ((System.Guid)(StudyTypeGUID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[9].Value = global::System.DBNull.Value;
            }
            // RecordTime goes to slot 10 as a plain int. This method does no unit conversion, so
            // the caller's number is stored as given.
            if ((RecordTime.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[10].Value = ((int)(RecordTime.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[10].Value = global::System.DBNull.Value;
            }
            // VideoRecorded goes to slot 11 as an int rather than a bool. Any int the caller
            // passes, not only 0 or 1, reaches the command.
            if ((VideoRecorded.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[11].Value = ((int)(VideoRecorded.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[11].Value = global::System.DBNull.Value;
            }
            // ArchID goes to slot 12. It is the int half of a pair with ArchGUID, which goes to
            // slot 13.
            if ((ArchID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[12].Value = ((int)(ArchID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[12].Value = global::System.DBNull.Value;
            }
            // ArchGUID goes to slot 13. A null ArchGUID yields DBNull whether or not ArchID had a
            // value, because each slot is decided only by its own argument.
            if ((ArchGUID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[13].Value = ((System.Guid)(ArchGUID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[13].Value = global::System.DBNull.Value;
            }
            // AcquiredStatus goes to slot 14. It is the first of six consecutive status ints in
            // slots 14 to 19, and its Original_ pair is slots 131 and 132.
            if ((AcquiredStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[14].Value = ((int)(AcquiredStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[14].Value = global::System.DBNull.Value;
            }
            // ArchivedStatus goes to slot 15. Each status is written on its own, and the method
            // imposes no relation among the six.
            if ((ArchivedStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[15].Value = ((int)(ArchivedStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[15].Value = global::System.DBNull.Value;
            }
            // PrunedStatus goes to slot 16. Trace: a null PrunedStatus has HasValue false, so slot
            // 16 receives DBNull.Value. Its Original_ pair is slots 135 and 136.
            if ((PrunedStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[16].Value = ((int)(PrunedStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[16].Value = global::System.DBNull.Value;
            }
            // RawDataStatus goes to slot 17. Its Original_ counterpart is written much later, with
            // the flag in slot 137 and the value in slot 138.
            if ((RawDataStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[17].Value = ((int)(RawDataStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[17].Value = global::System.DBNull.Value;
            }
            // ReportedStatus goes to slot 18. It is matched later by the Original_ flag/value pair
            // in slots 139 and 140.
            if ((ReportedStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[18].Value = ((int)(ReportedStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[18].Value = global::System.DBNull.Value;
            }
            // ScheduledStatus goes to slot 19 and is the last of the status ints. Its Original_
            // pair is slots 141 and 142.
            if ((ScheduledStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[19].Value = ((int)(ScheduledStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[19].Value = global::System.DBNull.Value;
            }
            // Locker goes to slot 20 and is handled by the null-reference test. Its Original_ pair
            // is slots 143 and 144.
            if ((Locker == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[20].Value = ((string)(Locker));
            }
            // FilePath goes to slot 21 exactly as passed. The text is not trimmed or normalized,
            // so two spellings of the same path are stored as different strings. Its Original_
            // pair is slots 145 and 146.
            if ((FilePath == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[21].Value = ((string)(FilePath));
            }
            // CreationTime goes to slot 22 as a DateTime. It passes through with no conversion
            // between local time and UTC, and a null argument becomes DBNull rather than
            // DateTime.MinValue.
            if ((CreationTime.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[22].Value = ((System.DateTime)(CreationTime.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[22].Value = global::System.DBNull.Value;
            }
            // Duration goes to slot 23 as an int. It is the last numeric argument before the run
            // of study text fields, and its Original_ pair is slots 149 and 150.
            if ((Duration.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[23].Value = ((int)(Duration.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[23].Value = global::System.DBNull.Value;
            }
            // EegNo goes to slot 24 as a string, so text such as leading zeros is kept exactly as
            // given rather than parsed as a number.
            if ((EegNo == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[24].Value = ((string)(EegNo));
            }
            // Reviewer goes to slot 25. ToBeReviewedBy is a separate argument that goes to slot
            // 101, and neither one is derived from the other.
            if ((Reviewer == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[25].Value = ((string)(Reviewer));
            }
            // LastAttack goes to slot 26 as a nullable DateTime. A null argument gives DBNull, not
            // a default date.
            if ((LastAttack.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[26].Value = ((System.DateTime)(LastAttack.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[26].Value = global::System.DBNull.Value;
            }
            // LastMeal goes to slot 27 under the same DateTime rule. It is not compared with
            // LastAttack or CreationTime.
            if ((LastMeal.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[27].Value = ((System.DateTime)(LastMeal.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[27].Value = global::System.DBNull.Value;
            }
            // AcquisitionInstrument goes to slot 28 and is the last argument that has an Original_
            // twin at flag slot 103 + 2 × its slot number. Here that is 103 + 56 = 159, paired
            // with value slot 160.
            if ((AcquisitionInstrument == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[28].Value = ((string)(AcquisitionInstrument));
            }
            // ResidueStudyKt goes to slot 29 as a byte array. An empty array is not null, so it is
            // sent as zero-length binary. It has no Original_ counterpart, so the command receives
            // no prior value for it. Because of that gap, the Original_ slots for later arguments
            // shift down by two.
            if ((ResidueStudyKt == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[29].Value = ((byte[])(ResidueStudyKt));
            }
            // PS_Normal goes to slot 30. It opens the thirteen nullable-int PS_ arguments in slots
            // 30 to 42, and from here the Original_ flag slot is 101 + 2 × slot, here 161.
            if ((PS_Normal.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[30].Value = ((int)(PS_Normal.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[30].Value = global::System.DBNull.Value;
            }
            // PS_MentallyChallenged goes to slot 31. Each PS_ int is written on its own, and
            // nothing here makes them mutually exclusive or requires any of them to be set.
            if ((PS_MentallyChallenged.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[31].Value = ((int)(PS_MentallyChallenged.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[31].Value = global::System.DBNull.Value;
            }
            // PS_Awake goes to slot 32. Its Original_ pair, per 101 + 2 × 32, is flag slot 165 and
            // value slot 166.
            if ((PS_Awake.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[32].Value = ((int)(PS_Awake.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[32].Value = global::System.DBNull.Value;
            }
            // PS_Drowsy goes to slot 33. Trace: PS_Drowsy = 1 stores a boxed 1, and a null
            // PS_Drowsy stores DBNull.Value.
            if ((PS_Drowsy.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[33].Value = ((int)(PS_Drowsy.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[33].Value = global::System.DBNull.Value;
            }
            // PS_Asleep goes to slot 34. It is stored as given whether or not PS_Awake is also
            // set, since no cross-check is made.
            if ((PS_Asleep.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[34].Value = ((int)(PS_Asleep.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[34].Value = global::System.DBNull.Value;
            }
            // PS_Uncooperative goes to slot 35. Its Original_ pair is slots 171 and 172.
            if ((PS_Uncooperative.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[35].Value = ((int)(PS_Uncooperative.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[35].Value = global::System.DBNull.Value;
            }
            // PS_Tense goes to slot 36. The (int) cast on .Value only unwraps the nullable and
            // does not convert the number, so it cannot overflow or truncate.
            if ((PS_Tense.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[36].Value = ((int)(PS_Tense.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[36].Value = global::System.DBNull.Value;
            }
            // PS_Confused goes to slot 37. Its Original_ pair is slots 175 and 176.
            if ((PS_Confused.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[37].Value = ((int)(PS_Confused.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[37].Value = global::System.DBNull.Value;
            }
            // PS_BehaviorDifficulty goes to slot 38. Its Original_ pair is slots 177 and 178.
            if ((PS_BehaviorDifficulty.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[38].Value = ((int)(PS_BehaviorDifficulty.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[38].Value = global::System.DBNull.Value;
            }
            // PS_Aphasic goes to slot 39. Its Original_ pair is slots 179 and 180.
            if ((PS_Aphasic.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[39].Value = ((int)(PS_Aphasic.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[39].Value = global::System.DBNull.Value;
            }
            // PS_SemiComa goes to slot 40. Its Original_ pair is slots 181 and 182.
            if ((PS_SemiComa.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[40].Value = ((int)(PS_SemiComa.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[40].Value = global::System.DBNull.Value;
            }
            // PS_Coma goes to slot 41. Its Original_ pair is slots 183 and 184.
            if ((PS_Coma.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[41].Value = ((int)(PS_Coma.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[41].Value = global::System.DBNull.Value;
            }
            // PS_StatusEpilepticus goes to slot 42 and is the last PS_ int. Its Original_ pair is
            // slots 185 and 186.
            if ((PS_StatusEpilepticus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[42].Value = ((int)(PS_StatusEpilepticus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[42].Value = global::System.DBNull.Value;
            }
            // PS_Other goes to slot 43 and is the only string among the PS_ arguments, so it uses
            // the null-reference test. Its Original_ pair is slots 187 and 188.
            if ((PS_Other == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[43].Value = ((string)(PS_Other));
            }
            // ElectrodeType goes to slot 44 as an int. The free-text ElectrodeOtherType follows in
            // slot 45 and is set independently of it.
            if ((ElectrodeType.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[44].Value = ((int)(ElectrodeType.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[44].Value = global::System.DBNull.Value;
            }
            // ElectrodeOtherType goes to slot 45. A null reference becomes DBNull even when
            // ElectrodeType has a value.
            if ((ElectrodeOtherType == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[45].Value = ((string)(ElectrodeOtherType));
            }
            // ElectrodePlacement goes to slot 46. Its Original_ pair is slots 193 and 194.
            if ((ElectrodePlacement.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[46].Value = ((int)(ElectrodePlacement.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[46].Value = global::System.DBNull.Value;
            }
            // ElectrodeSpecialLeads goes to slot 47. Its Original_ pair is slots 195 and 196.
            if ((ElectrodeSpecialLeads == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[47].Value = ((string)(ElectrodeSpecialLeads));
            }
            // ElectrodeImpedance goes to slot 48 as a string, so its text is stored without any
            // numeric parsing. It closes the run that has Original_ twins at 101 + 2 × slot, here
            // 197 and 198.
            if ((ElectrodeImpedance == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[48].Value = ((string)(ElectrodeImpedance));
            }
            // PhysField0 goes to slot 49. It is the first of ten PhysField values in slots 49 to
            // 58. Unlike their labels, these values have no Original_ arguments, so no prior value
            // for them is given to the command.
            if ((PhysField0 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[49].Value = ((string)(PhysField0));
            }
            // PhysField1 goes to slot 50. In general PhysFieldN sits at slot 49 + N, so here 49 +
            // 1 = 50.
            if ((PhysField1 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[50].Value = ((string)(PhysField1));
            }
            // PhysField2 goes to slot 51, which is 49 + 2.
            if ((PhysField2 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[51].Value = ((string)(PhysField2));
            }
            // PhysField3 goes to slot 52, which is 49 + 3. A null here makes the command receive
            // DBNull rather than an unset parameter.
            if ((PhysField3 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[52].Value = ((string)(PhysField3));
            }
            // PhysField4 goes to slot 53, which is 49 + 4.
            if ((PhysField4 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[53].Value = ((string)(PhysField4));
            }
            // PhysField5 goes to slot 54, which is 49 + 5.
            if ((PhysField5 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[54].Value = ((string)(PhysField5));
            }
            // PhysField6 goes to slot 55, which is 49 + 6.
            if ((PhysField6 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[55].Value = ((string)(PhysField6));
            }
            // PhysField7 goes to slot 56, which is 49 + 7.
            if ((PhysField7 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[56].Value = ((string)(PhysField7));
            }
            // PhysField8 goes to slot 57, which is 49 + 8.
            if ((PhysField8 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[57].Value = ((string)(PhysField8));
            }
            // PhysField9 goes to slot 58, which is 49 + 9, and is the last PhysField value. The
            // labels follow directly.
            if ((PhysField9 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[58].Value = ((string)(PhysField9));
            }
            // PhysField0Label goes to slot 59. Label N sits at 59 + N, ten slots after its value
            // at 49 + N. Its Original_ pair follows the rule flag = 199 + 2N and value = 200 + 2N,
            // here 199 and 200.
            if ((PhysField0Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[59].Value = ((string)(PhysField0Label));
            }
            // PhysField1Label goes to slot 60. Its Original_ pair is slots 201 and 202.
            if ((PhysField1Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[60].Value = ((string)(PhysField1Label));
            }
            // PhysField2Label goes to slot 61. Its Original_ pair is slots 203 and 204.
            if ((PhysField2Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[61].Value = ((string)(PhysField2Label));
            }
            // PhysField3Label goes to slot 62. Its Original_ pair is slots 205 and 206.
            if ((PhysField3Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[62].Value = ((string)(PhysField3Label));
            }
            // PhysField4Label goes to slot 63. Its Original_ pair is slots 207 and 208.
            if ((PhysField4Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[63].Value = ((string)(PhysField4Label));
            }
            // PhysField5Label goes to slot 64. Its Original_ pair is slots 209 and 210.
            if ((PhysField5Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[64].Value = ((string)(PhysField5Label));
            }
            // PhysField6Label goes to slot 65. Its Original_ pair is slots 211 and 212.
            if ((PhysField6Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[65].Value = ((string)(PhysField6Label));
            }
            // PhysField7Label goes to slot 66. Its Original_ pair is slots 213 and 214.
            if ((PhysField7Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[66].Value = ((string)(PhysField7Label));
            }
            // PhysField8Label goes to slot 67. Its Original_ pair is slots 215 and 216.
            if ((PhysField8Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[67].Value = ((string)(PhysField8Label));
            }
            // PhysField9Label goes to slot 68 and is the last Phys label. Its Original_ pair is
            // slots 217 and 218, per 199 + 18 and 200 + 18.
            if ((PhysField9Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[68].Value = ((string)(PhysField9Label));
            }
            // TechField0 goes to slot 69. It is the first of fifteen TechField values in slots 69
            // to 83, with TechFieldN at 69 + N. Like the PhysField values, these have no Original_
            // arguments.
            if ((TechField0 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[69].Value = ((string)(TechField0));
            }
            // TechField1 goes to slot 70, which is 69 + 1.
            if ((TechField1 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[70].Value = ((string)(TechField1));
            }
            // TechField2 goes to slot 71, which is 69 + 2.
            if ((TechField2 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[71].Value = ((string)(TechField2));
            }
            // TechField3 goes to slot 72, which is 69 + 3.
            if ((TechField3 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[72].Value = ((string)(TechField3));
            }
            // TechField4 goes to slot 73, which is 69 + 4.
            if ((TechField4 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[73].Value = ((string)(TechField4));
            }
            // TechField5 goes to slot 74, which is 69 + 5.
            if ((TechField5 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[74].Value = ((string)(TechField5));
            }
            // TechField6 goes to slot 75, which is 69 + 6.
            if ((TechField6 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[75].Value = ((string)(TechField6));
            }
            // TechField7 goes to slot 76, which is 69 + 7.
            if ((TechField7 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[76].Value = ((string)(TechField7));
            }
            // TechField8 goes to slot 77, which is 69 + 8.
            if ((TechField8 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[77].Value = ((string)(TechField8));
            }
            // TechField9 goes to slot 78, which is 69 + 9. Indices here no longer match the
            // PhysField layout, which stopped at nine.
            if ((TechField9 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[78].Value = ((string)(TechField9));
            }
            // TechField10 goes to slot 79, which is 69 + 10. Two-digit suffixes follow the same
            // rule as single digits.
            if ((TechField10 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[79].Value = ((string)(TechField10));
            }
            // TechField11 goes to slot 80, which is 69 + 11.
            if ((TechField11 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[80].Value = ((string)(TechField11));
            }
            // TechField12 goes to slot 81, which is 69 + 12.
            if ((TechField12 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[81].Value = ((string)(TechField12));
            }
            // TechField13 goes to slot 82, which is 69 + 13.
            if ((TechField13 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[82].Value = ((string)(TechField13));
            }
            // TechField14 goes to slot 83, which is 69 + 14, and is the last TechField value.
            if ((TechField14 == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[83].Value = ((string)(TechField14));
            }
            // TechField0Label goes to slot 84. Tech label N sits at 84 + N, fifteen slots after
            // its value at 69 + N. Its Original_ pair follows flag = 219 + 2N and value = 220 +
            // 2N, here 219 and 220.
            if ((TechField0Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[84].Value = ((string)(TechField0Label));
            }
            // TechField1Label goes to slot 85. Its Original_ pair is slots 221 and 222.
            if ((TechField1Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[85].Value = ((string)(TechField1Label));
            }
            // TechField2Label goes to slot 86. Its Original_ pair is slots 223 and 224.
            if ((TechField2Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[86].Value = ((string)(TechField2Label));
            }
            // TechField3Label goes to slot 87. Its Original_ pair is slots 225 and 226.
            if ((TechField3Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[87].Value = ((string)(TechField3Label));
            }
            // TechField4Label goes to slot 88. Its Original_ pair is slots 227 and 228.
            if ((TechField4Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[88].Value = ((string)(TechField4Label));
            }
            // TechField5Label goes to slot 89. Its Original_ pair is slots 229 and 230.
            if ((TechField5Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[89].Value = ((string)(TechField5Label));
            }
            // TechField6Label goes to slot 90. Its Original_ pair is slots 231 and 232.
            if ((TechField6Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[90].Value = ((string)(TechField6Label));
            }
            // TechField7Label goes to slot 91. Its Original_ pair is slots 233 and 234.
            if ((TechField7Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[91].Value = ((string)(TechField7Label));
            }
            // TechField8Label goes to slot 92. Its Original_ pair is slots 235 and 236.
            if ((TechField8Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[92].Value = ((string)(TechField8Label));
            }
            // TechField9Label goes to slot 93. Its Original_ pair is slots 237 and 238.
            if ((TechField9Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[93].Value = ((string)(TechField9Label));
            }
            // TechField10Label goes to slot 94. Its Original_ pair is slots 239 and 240.
            if ((TechField10Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[94].Value = ((string)(TechField10Label));
            }
            // TechField11Label goes to slot 95. Its Original_ pair is slots 241 and 242.
            if ((TechField11Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[95].Value = ((string)(TechField11Label));
            }
            // TechField12Label goes to slot 96. Its Original_ pair is slots 243 and 244.
            if ((TechField12Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[96].Value = ((string)(TechField12Label));
            }
            // TechField13Label goes to slot 97. Its Original_ pair is slots 245 and 246.
            if ((TechField13Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[97].Value = ((string)(TechField13Label));
            }
            // TechField14Label goes to slot 98 and is the last label. Its Original_ pair is slots
            // 247 and 248, per 219 + 28 and 220 + 28.
            if ((TechField14Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[98].Value = ((string)(TechField14Label));
            }
            // FileContents goes to slot 99 as a nullable int. Its Original_ pair is slots 249 and
            // 250.
            if ((FileContents.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[99].Value = ((int)(FileContents.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[99].Value = global::System.DBNull.Value;
            }
            // ParentStudy goes to slot 100 as a string, not a Guid or int, so whatever text
            // identifies the parent is passed through unchecked. Its Original_ pair is slots 251
            // and 252.
            if ((ParentStudy == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[100].Value = ((string)(ParentStudy));
            }
            // ToBeReviewedBy goes to slot 101. After it, StudyGroup is written straight into slot
            // 102 with no null test, because it is a plain int, so a StudyGroup of 0 is sent as 0.
            if ((ToBeReviewedBy == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[101].Value = ((string)(ToBeReviewedBy));
            }
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[102].Value = ((int)(StudyGroup));
            // StagingType goes to slot 103 and closes the new-value block. Right after it,
            // Original_StudyGUID goes into slot 104 as a bare value with no null flag, since a
            // Guid cannot be null.
            if ((StagingType.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[103].Value = ((int)(StagingType.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[103].Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[104].Value = ((System.Guid)(Original_StudyGUID));
            // From here, each nullable Original_ argument fills two slots. The first is a flag
            // holding boxed 0 when a prior value exists and boxed 1 when it is null. The second
            // holds the value, or DBNull.Value when there is none. Trace: Original_StudyID = 7
            // gives [105] = 0 and [106] = 7, while a null argument gives [105] = 1 and [106] =
            // DBNull. For new slots 1 to 28 the flag sits at 103 + 2 × slot.
            if ((Original_StudyID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[105].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[106].Value = ((int)(Original_StudyID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[105].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[106].Value = global::System.DBNull.Value;
            }
            // Original_PatientID mirrors PatientID from slot 2, with the flag in slot 107 and the
            // value in slot 108.
            if ((Original_PatientID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[107].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[108].Value = ((int)(Original_PatientID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[107].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[108].Value = global::System.DBNull.Value;
            }
            // Original_PatientGUID mirrors slot 3, with the flag in slot 109 and the value in slot
            // 110. The value is only read inside the HasValue branch.
            if ((Original_PatientGUID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[109].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[110].Value = ((System.Guid)(Original_PatientGUID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[109].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[110].Value = global::System.DBNull.Value;
            }
            // Original_Creator mirrors slot 4 in pair 111/112. For strings the null case is tested
            // first, so the branches appear swapped, but the meaning is the same: a null gives
            // flag 1 with DBNull, and any other string, "" included, gives flag 0 with the text.
            if ((Original_Creator == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[111].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[111].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[112].Value = ((string)(Original_Creator));
            }
            // Original_HeadBoxID mirrors slot 5 in pair 113/114. A prior value of 0 gives flag 0
            // and value 0, not flag 1.
            if ((Original_HeadBoxID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[113].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[114].Value = ((int)(Original_HeadBoxID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[113].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[114].Value = global::System.DBNull.Value;
            }
            // Original_RiserCardID mirrors slot 6 in pair 115/116.
            if ((Original_RiserCardID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[115].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[116].Value = ((int)(Original_RiserCardID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[115].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[116].Value = global::System.DBNull.Value;
            }
            // Original_NeuroWorksID mirrors slot 7 in pair 117/118.
            if ((Original_NeuroWorksID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[117].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[118].Value = ((int)(Original_NeuroWorksID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[117].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[118].Value = global::System.DBNull.Value;
            }
            // Original_StudyTypeID mirrors slot 8 in pair 119/120.
            if ((Original_StudyTypeID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[119].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[120].Value = ((int)(Original_StudyTypeID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[119].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[120].Value = global::System.DBNull.Value;
            }
            // Original_StudyTypeGUID mirrors slot 9 in pair 121/122, holding a Guid in the value
            // slot when the flag is 0.
            if ((Original_StudyTypeGUID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[121].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[122].Value = ((System.Guid)(Original_StudyTypeGUID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[121].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[122].Value = global::System.DBNull.Value;
            }
            // Original_RecordTime mirrors slot 10 in pair 123/124.
            if ((Original_RecordTime.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[123].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[124].Value = ((int)(Original_RecordTime.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[123].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[124].Value = global::System.DBNull.Value;
            }
            // Original_VideoRecorded mirrors slot 11 in pair 125/126.
            if ((Original_VideoRecorded.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[125].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[126].Value = ((int)(Original_VideoRecorded.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[125].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[126].Value = global::System.DBNull.Value;
            }
            // Original_ArchID mirrors slot 12 in pair 127/128.
            if ((Original_ArchID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[127].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[128].Value = ((int)(Original_ArchID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[127].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[128].Value = global::System.DBNull.Value;
            }
            // Original_ArchGUID mirrors slot 13 in pair 129/130.
            if ((Original_ArchGUID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[129].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[130].Value = ((System.Guid)(Original_ArchGUID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[129].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[130].Value = global::System.DBNull.Value;
            }
            // Original_AcquiredStatus mirrors slot 14 in pair 131/132. It is the first of six
            // status pairs, which run to slot 142.
            if ((Original_AcquiredStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[131].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[132].Value = ((int)(Original_AcquiredStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[131].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[132].Value = global::System.DBNull.Value;
            }
            // Original_ArchivedStatus mirrors slot 15 in pair 133/134.
            if ((Original_ArchivedStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[133].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[134].Value = ((int)(Original_ArchivedStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[133].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[134].Value = global::System.DBNull.Value;
            }
            // Original_PrunedStatus mirrors slot 16 in pair 135/136.
            if ((Original_PrunedStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[135].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[136].Value = ((int)(Original_PrunedStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[135].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[136].Value = global::System.DBNull.Value;
            }
            // Original_RawDataStatus mirrors slot 17 in pair 137/138.
            if ((Original_RawDataStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[137].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[138].Value = ((int)(Original_RawDataStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[137].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[138].Value = global::System.DBNull.Value;
            }
            // Original_ReportedStatus mirrors slot 18 in pair 139/140.
            if ((Original_ReportedStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[139].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[140].Value = ((int)(Original_ReportedStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[139].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[140].Value = global::System.DBNull.Value;
            }
            // Original_ScheduledStatus mirrors slot 19 in pair 141/142 and is the last status
            // pair.
            if ((Original_ScheduledStatus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[141].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[142].Value = ((int)(Original_ScheduledStatus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[141].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[142].Value = global::System.DBNull.Value;
            }
            // Original_Locker mirrors slot 20 in pair 143/144 and uses the string form, testing
            // for null first.
            if ((Original_Locker == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[143].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[143].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[144].Value = ((string)(Original_Locker));
            }
            // Original_FilePath mirrors slot 21 in pair 145/146. The prior text is passed
            // verbatim, exactly like the new FilePath.
            if ((Original_FilePath == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[145].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[145].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[146].Value = ((string)(Original_FilePath));
            }
            // Original_CreationTime mirrors slot 22 in pair 147/148. The DateTime goes into the
            // value slot unchanged when the flag is 0.
            if ((Original_CreationTime.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[147].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[148].Value = ((System.DateTime)(Original_CreationTime.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[147].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[148].Value = global::System.DBNull.Value;
            }
            // Original_Duration mirrors slot 23 in pair 149/150.
            if ((Original_Duration.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[149].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[150].Value = ((int)(Original_Duration.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[149].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[150].Value = global::System.DBNull.Value;
            }
            // Original_EegNo mirrors slot 24 in pair 151/152.
            if ((Original_EegNo == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[151].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[151].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[152].Value = ((string)(Original_EegNo));
            }
            // Original_Reviewer mirrors slot 25 in pair 153/154.
            if ((Original_Reviewer == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[153].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[153].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[154].Value = ((string)(Original_Reviewer));
            }
            // Original_LastAttack mirrors slot 26 in pair 155/156.
            if ((Original_LastAttack.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[155].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[156].Value = ((System.DateTime)(Original_LastAttack.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[155].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[156].Value = global::System.DBNull.Value;
            }
            // Original_LastMeal mirrors slot 27 in pair 157/158.
            if ((Original_LastMeal.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[157].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[158].Value = ((System.DateTime)(Original_LastMeal.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[157].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[158].Value = global::System.DBNull.Value;
            }
            // Original_AcquisitionInstrument mirrors slot 28 in pair 159/160. No pair follows for
            // ResidueStudyKt, so the next flag is 161 rather than 163.
            if ((Original_AcquisitionInstrument == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[159].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[159].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[160].Value = ((string)(Original_AcquisitionInstrument));
            }
            // Original_PS_Normal mirrors slot 30 in pair 161/162. From here to ElectrodeImpedance
            // the flag sits at 101 + 2 × new slot.
            if ((Original_PS_Normal.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[161].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[162].Value = ((int)(Original_PS_Normal.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[161].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[162].Value = global::System.DBNull.Value;
            }
            // Original_PS_MentallyChallenged mirrors slot 31 in pair 163/164.
            if ((Original_PS_MentallyChallenged.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[163].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[164].Value = ((int)(Original_PS_MentallyChallenged.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[163].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[164].Value = global::System.DBNull.Value;
            }
            // Original_PS_Awake mirrors slot 32 in pair 165/166.
            if ((Original_PS_Awake.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[165].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[166].Value = ((int)(Original_PS_Awake.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[165].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[166].Value = global::System.DBNull.Value;
            }
            // Original_PS_Drowsy mirrors slot 33 in pair 167/168.
            if ((Original_PS_Drowsy.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[167].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[168].Value = ((int)(Original_PS_Drowsy.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[167].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[168].Value = global::System.DBNull.Value;
            }
            // Original_PS_Asleep mirrors slot 34 in pair 169/170.
            if ((Original_PS_Asleep.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[169].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[170].Value = ((int)(Original_PS_Asleep.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[169].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[170].Value = global::System.DBNull.Value;
            }
            // Original_PS_Uncooperative mirrors slot 35 in pair 171/172.
            if ((Original_PS_Uncooperative.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[171].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[172].Value = ((int)(Original_PS_Uncooperative.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[171].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[172].Value = global::System.DBNull.Value;
            }
            // Original_PS_Tense mirrors slot 36 in pair 173/174.
            if ((Original_PS_Tense.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[173].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[174].Value = ((int)(Original_PS_Tense.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[173].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[174].Value = global::System.DBNull.Value;
            }
            // Original_PS_Confused mirrors slot 37 in pair 175/176.
            if ((Original_PS_Confused.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[175].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[176].Value = ((int)(Original_PS_Confused.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[175].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[176].Value = global::System.DBNull.Value;
            }
            // Original_PS_BehaviorDifficulty mirrors slot 38 in pair 177/178.
            if ((Original_PS_BehaviorDifficulty.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[177].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[178].Value = ((int)(Original_PS_BehaviorDifficulty.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[177].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[178].Value = global::System.DBNull.Value;
            }
            // Original_PS_Aphasic mirrors slot 39 in pair 179/180.
            if ((Original_PS_Aphasic.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[179].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[180].Value = ((int)(Original_PS_Aphasic.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[179].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[180].Value = global::System.DBNull.Value;
            }
            // Original_PS_SemiComa mirrors slot 40 in pair 181/182.
            if ((Original_PS_SemiComa.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[181].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[182].Value = ((int)(Original_PS_SemiComa.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[181].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[182].Value = global::System.DBNull.Value;
            }
            // Original_PS_Coma mirrors slot 41 in pair 183/184.
            if ((Original_PS_Coma.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[183].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[184].Value = ((int)(Original_PS_Coma.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[183].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[184].Value = global::System.DBNull.Value;
            }
            // Original_PS_StatusEpilepticus mirrors slot 42 in pair 185/186 and is the last PS_
            // int pair.
            if ((Original_PS_StatusEpilepticus.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[185].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[186].Value = ((int)(Original_PS_StatusEpilepticus.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[185].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[186].Value = global::System.DBNull.Value;
            }
            // Original_PS_Other mirrors slot 43 in pair 187/188 and uses the string form.
            if ((Original_PS_Other == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[187].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[187].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[188].Value = ((string)(Original_PS_Other));
            }
            // Original_ElectrodeType mirrors slot 44 in pair 189/190.
            if ((Original_ElectrodeType.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[189].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[190].Value = ((int)(Original_ElectrodeType.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[189].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[190].Value = global::System.DBNull.Value;
            }
            // Original_ElectrodeOtherType mirrors slot 45 in pair 191/192.
            if ((Original_ElectrodeOtherType == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[191].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[191].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[192].Value = ((string)(Original_ElectrodeOtherType));
            }
            // Original_ElectrodePlacement mirrors slot 46 in pair 193/194.
            if ((Original_ElectrodePlacement.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[193].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[194].Value = ((int)(Original_ElectrodePlacement.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[193].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[194].Value = global::System.DBNull.Value;
            }
            // Original_ElectrodeSpecialLeads mirrors slot 47 in pair 195/196.
            if ((Original_ElectrodeSpecialLeads == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[195].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[195].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[196].Value = ((string)(Original_ElectrodeSpecialLeads));
            }
            // Original_ElectrodeImpedance mirrors slot 48 in pair 197/198. The next pairs skip the
            // PhysField values and go straight to their labels.
            if ((Original_ElectrodeImpedance == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[197].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[197].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[198].Value = ((string)(Original_ElectrodeImpedance));
            }
            // Original_PhysField0Label mirrors slot 59 in pair 199/200. The label pairs follow one
            // another with no gaps, each two slots after the last.
            if ((Original_PhysField0Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[199].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[199].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[200].Value = ((string)(Original_PhysField0Label));
            }
            // Original_PhysField1Label mirrors slot 60 in pair 201/202.
            if ((Original_PhysField1Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[201].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[201].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[202].Value = ((string)(Original_PhysField1Label));
            }
            // Original_PhysField2Label mirrors slot 61 in pair 203/204.
            if ((Original_PhysField2Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[203].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[203].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[204].Value = ((string)(Original_PhysField2Label));
            }
            // Original_PhysField3Label mirrors slot 62 in pair 205/206.
            if ((Original_PhysField3Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[205].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[205].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[206].Value = ((string)(Original_PhysField3Label));
            }
            // Original_PhysField4Label mirrors slot 63 in pair 207/208.
            if ((Original_PhysField4Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[207].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[207].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[208].Value = ((string)(Original_PhysField4Label));
            }
            // Original_PhysField5Label mirrors slot 64 in pair 209/210.
            if ((Original_PhysField5Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[209].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[209].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[210].Value = ((string)(Original_PhysField5Label));
            }
            // Original_PhysField6Label mirrors slot 65 in pair 211/212.
            if ((Original_PhysField6Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[211].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[211].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[212].Value = ((string)(Original_PhysField6Label));
            }
            // Original_PhysField7Label mirrors slot 66 in pair 213/214.
            if ((Original_PhysField7Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[213].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[213].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[214].Value = ((string)(Original_PhysField7Label));
            }
            // Original_PhysField8Label mirrors slot 67 in pair 215/216.
            if ((Original_PhysField8Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[215].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[215].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[216].Value = ((string)(Original_PhysField8Label));
            }
            // Original_PhysField9Label mirrors slot 68 in pair 217/218. The Tech label pairs start
            // immediately after it.
            if ((Original_PhysField9Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[217].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[217].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[218].Value = ((string)(Original_PhysField9Label));
            }
            // Original_TechField0Label mirrors slot 84 in pair 219/220. As with the Phys labels,
            // no pairs exist for the TechField values themselves.
            if ((Original_TechField0Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[219].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[219].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[220].Value = ((string)(Original_TechField0Label));
            }
            // Original_TechField1Label mirrors slot 85 in pair 221/222.
            if ((Original_TechField1Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[221].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[221].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[222].Value = ((string)(Original_TechField1Label));
            }
            // Original_TechField2Label mirrors slot 86 in pair 223/224.
            if ((Original_TechField2Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[223].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[223].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[224].Value = ((string)(Original_TechField2Label));
            }
            // Original_TechField3Label mirrors slot 87 in pair 225/226.
            if ((Original_TechField3Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[225].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[225].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[226].Value = ((string)(Original_TechField3Label));
            }
            // Original_TechField4Label mirrors slot 88 in pair 227/228.
            if ((Original_TechField4Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[227].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[227].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[228].Value = ((string)(Original_TechField4Label));
            }
            // Original_TechField5Label mirrors slot 89 in pair 229/230.
            if ((Original_TechField5Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[229].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[229].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[230].Value = ((string)(Original_TechField5Label));
            }
            // Original_TechField6Label mirrors slot 90 in pair 231/232.
            if ((Original_TechField6Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[231].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[231].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[232].Value = ((string)(Original_TechField6Label));
            }
            // Original_TechField7Label mirrors slot 91 in pair 233/234.
            if ((Original_TechField7Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[233].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[233].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[234].Value = ((string)(Original_TechField7Label));
            }
            // Original_TechField8Label mirrors slot 92 in pair 235/236.
            if ((Original_TechField8Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[235].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[235].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[236].Value = ((string)(Original_TechField8Label));
            }
            // Original_TechField9Label mirrors slot 93 in pair 237/238.
            if ((Original_TechField9Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[237].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[238].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[237].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[238].Value = ((string)(Original_TechField9Label));
            }
            // Original_TechField10Label mirrors slot 94 in pair 239/240.
            if ((Original_TechField10Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[239].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[239].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[240].Value = ((string)(Original_TechField10Label));
            }
            // Original_TechField11Label mirrors slot 95 in pair 241/242.
            if ((Original_TechField11Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[241].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[242].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[241].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[242].Value = ((string)(Original_TechField11Label));
            }
            // Original_TechField12Label mirrors slot 96 in pair 243/244.
            if ((Original_TechField12Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[243].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[244].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[243].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[244].Value = ((string)(Original_TechField12Label));
            }
            // Original_TechField13Label mirrors slot 97 in pair 245/246.
            if ((Original_TechField13Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[245].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[246].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[245].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[246].Value = ((string)(Original_TechField13Label));
            }
            // Original_TechField14Label mirrors slot 98 in pair 247/248 and is the last label
            // pair.
            if ((Original_TechField14Label == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[247].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[248].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[247].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[248].Value = ((string)(Original_TechField14Label));
            }
            // Original_FileContents mirrors slot 99 in pair 249/250.
            if ((Original_FileContents.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[249].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[250].Value = ((int)(Original_FileContents.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[249].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[250].Value = global::System.DBNull.Value;
            }
            // Original_ParentStudy mirrors slot 100 in pair 251/252 and uses the string form.
            if ((Original_ParentStudy == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[251].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[252].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[251].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[252].Value = ((string)(Original_ParentStudy));
            }
            // Original_ToBeReviewedBy mirrors slot 101 in pair 253/254. After it,
            // Original_StudyGroup goes into slot 255 alone, with no flag, because it is a plain
            // int.
            if ((Original_ToBeReviewedBy == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[253].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[254].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[253].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[254].Value = ((string)(Original_ToBeReviewedBy));
            }
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[255].Value = ((int)(Original_StudyGroup));
            // Original_StagingType mirrors slot 103 in pair 256/257, and 257 is the highest index
            // written. Adapter.UpdateCommand therefore needs at least 258 parameters in this exact
            // order, or the indexer throws.
            if ((Original_StagingType.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[256].Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[257].Value = ((int)(Original_StagingType.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[256].Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Parameters[257].Value = global::System.DBNull.Value;
            }
            // The state is recorded before any change, so the finally block can tell whether this
            // method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out and tested. Trace:
            // Closed (0) & Open (1) = 0, so Open() is called. A state of Open | Executing masks to
            // Open, so an already open connection is reused. Open() runs outside the try, so if it
            // throws, the finally block never runs and there is nothing to close.
            if (((((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Connection.Open();
            }
            // The try/finally restores the connection state even when execution fails. Any
            // exception, such as a SqlException from the server, still propagates to the caller
            // after the finally block runs.
            try {
                // For a single UPDATE statement, ExecuteNonQuery returns the number of rows the
                // server reports as changed.
                int returnValue = ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).ExecuteNonQuery();
                // The count goes back unchanged. A result of 0 means no row matched the command's
                // conditions, and callers can test for exactly 1 to confirm the expected row was
                // written.
                return returnValue;
            }
            finally {
                // Only a connection that was Closed before the call is closed again. Trace: if the
                // caller had opened it (Open), it stays open for their next call. If it was
                // Closed, this method opened it at the start and closes it here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.UpdateCommand)).Connection.Close();
                }
            }
        }
    }
}
