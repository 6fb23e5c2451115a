namespace XLStatModifier {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NeuroworksDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblStudyDataTable : global::System.Data.TypedTableBase<tblStudyRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnStudyGUID = base.Columns["StudyGUID"];
                this.columnStudyID = base.Columns["StudyID"];
                this.columnPatientID = base.Columns["PatientID"];
                this.columnPatientGUID = base.Columns["PatientGUID"];
                this.columnCreator = base.Columns["Creator"];
                this.columnHeadBoxID = base.Columns["HeadBoxID"];
                this.columnRiserCardID = base.Columns["RiserCardID"];
                this.columnNeuroWorksID = base.Columns["NeuroWorksID"];
                this.columnStudyTypeID = base.Columns["StudyTypeID"];
                this.columnStudyTypeGUID = base.Columns["StudyTypeGUID"];
                this.columnRecordTime = base.Columns["RecordTime"];
                this.columnVideoRecorded = base.Columns["VideoRecorded"];
                this.columnArchID = base.Columns["ArchID"];
                this.columnArchGUID = base.Columns["ArchGUID"];
                this.columnAcquiredStatus = base.Columns["AcquiredStatus"];
                this.columnArchivedStatus = base.Columns["ArchivedStatus"];
                this.columnPrunedStatus = base.Columns["PrunedStatus"];
                this.columnRawDataStatus = base.Columns["RawDataStatus"];
                this.columnReportedStatus = base.Columns["ReportedStatus"];
                this.columnScheduledStatus = base.Columns["ScheduledStatus"];
                this.columnLocker = base.Columns["Locker"];
                this.columnFilePath = base.Columns["FilePath"];
                this.columnCreationTime = base.Columns["CreationTime"];
                this.columnDuration = base.Columns["Duration"];
                this.columnEegNo = base.Columns["EegNo"];
                this.columnReviewer = base.Columns["Reviewer"];
                this.columnLastAttack = base.Columns["LastAttack"];
                this.columnLastMeal = base.Columns["LastMeal"];
                this.columnAcquisitionInstrument = base.Columns["AcquisitionInstrument"];
                this.columnResidueStudyKt = base.Columns["ResidueStudyKt"];
                this.columnPS_Normal = base.Columns["PS_Normal"];
                this.columnPS_MentallyChallenged = base.Columns["PS_MentallyChallenged"];
                this.columnPS_Awake = base.Columns["PS_Awake"];
                this.columnPS_Drowsy = base.Columns["PS_Drowsy"];
                this.columnPS_Asleep = base.Columns["PS_Asleep"];
                this.columnPS_Uncooperative = base.Columns["PS_Uncooperative"];
                this.columnPS_Tense = base.Columns["PS_Tense"];
                this.columnPS_Confused = base.Columns["PS_Confused"];
                this.columnPS_BehaviorDifficulty = base.Columns["PS_BehaviorDifficulty"];
                this.columnPS_Aphasic = base.Columns["PS_Aphasic"];
                this.columnPS_SemiComa = base.Columns["PS_SemiComa"];
                this.columnPS_Coma = base.Columns["PS_Coma"];
                this.columnPS_StatusEpilepticus = base.Columns["PS_StatusEpilepticus"];
                this.columnPS_Other = base.Columns["PS_Other"];
                this.columnElectrodeType = base.Columns["ElectrodeType"];
                this.columnElectrodeOtherType = base.Columns["ElectrodeOtherType"];
                this.columnElectrodePlacement = base.Columns["ElectrodePlacement"];
                this.columnElectrodeSpecialLeads = base.Columns["ElectrodeSpecialLeads"];
                this.columnElectrodeImpedance = base.Columns["ElectrodeImpedance"];
                this.columnPhysField0 = base.Columns["PhysField0"];
                this.columnPhysField1 = base.Columns["PhysField1"];
                this.columnPhysField2 = base.Columns["PhysField2"];
                this.columnPhysField3 = base.Columns["PhysField3"];
                this.columnPhysField4 = base.Columns["PhysField4"];
                this.columnPhysField5 = base.Columns["PhysField5"];
                this.columnPhysField6 = base.Columns["PhysField6"];
                this.columnPhysField7 = base.Columns["PhysField7"];
                this.columnPhysField8 = base.Columns["PhysField8"];
                this.columnPhysField9 = base.Columns["PhysField9"];
                this.columnPhysField0Label = base.Columns["PhysField0Label"];
                this.columnPhysField1Label = base.Columns["PhysField1Label"];
                this.columnPhysField2Label = base.Columns["PhysField2Label"];
                this.columnPhysField3Label = base.Columns["PhysField3Label"];
                this.columnPhysField4Label = base.Columns["PhysField4Label"];
                this.columnPhysField5Label = base.Columns["PhysField5Label"];
                this.columnPhysField6Label = base.Columns["PhysField6Label"];
                this.columnPhysField7Label = base.Columns["PhysField7Label"];
                this.columnPhysField8Label = base.Columns["PhysField8Label"];
                this.columnPhysField9Label = base.Columns["PhysField9Label"];
                this.columnTechField0 = base.Columns["TechField0"];
                this.columnTechField1 = base.Columns["TechField1"];
                this.columnTechField2 = base.Columns["TechField2"];
                this.columnTechField3 = base.Columns["TechField3"];
                this.columnTechField4 = base.Columns["TechField4"];
                this.columnTechField5 = base.Columns["TechField5"];
                this.columnTechField6 = base.Columns["TechField6"];
                this.columnTechField7 = base.Columns["TechField7"];
                this.columnTechField8 = base.Columns["TechField8"];
                this.columnTechField9 = base.Columns["TechField9"];
                this.columnTechField10 = base.Columns["TechField10"];
                this.columnTechField11 = base.Columns["TechField11"];
                this.columnTechField12 = base.Columns["TechField12"];
                this.columnTechField13 = base.Columns["TechField13"];
                this.columnTechField14 = base.Columns["TechField14"];
                this.columnTechField0Label = base.Columns["TechField0Label"];
                this.columnTechField1Label = base.Columns["TechField1Label"];
                this.columnTechField2Label = base.Columns["TechField2Label"];
                this.columnTechField3Label = base.Columns["TechField3Label"];
                this.columnTechField4Label = base.Columns["TechField4Label"];
                this.columnTechField5Label = base.Columns["TechField5Label"];
                this.columnTechField6Label = base.Columns["TechField6Label"];
                this.columnTechField7Label = base.Columns["TechField7Label"];
                this.columnTechField8Label = base.Columns["TechField8Label"];
                this.columnTechField9Label = base.Columns["TechField9Label"];
                this.columnTechField10Label = base.Columns["TechField10Label"];
                this.columnTechField11Label = base.Columns["TechField11Label"];
                this.columnTechField12Label = base.Columns["TechField12Label"];
                this.columnTechField13Label = base.Columns["TechField13Label"];
                this.columnTechField14Label = base.Columns["TechField14Label"];
                this.columnFileContents = base.Columns["FileContents"];
                this.columnParentStudy = base.Columns["ParentStudy"];
                this.columnToBeReviewedBy = base.Columns["ToBeReviewedBy"];
                this.columnStudyGroup = base.Columns["StudyGroup"];
                this.columnStagingType = base.Columns["StagingType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnStudyGUID = new global::System.Data.DataColumn("StudyGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudyGUID);
                this.columnStudyID = new global::System.Data.DataColumn("StudyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudyID);
                this.columnPatientID = new global::System.Data.DataColumn("PatientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientID);
                this.columnPatientGUID = new global::System.Data.DataColumn("PatientGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientGUID);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnHeadBoxID = new global::System.Data.DataColumn("HeadBoxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadBoxID);
                this.columnRiserCardID = new global::System.Data.DataColumn("RiserCardID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiserCardID);
                this.columnNeuroWorksID = new global::System.Data.DataColumn("NeuroWorksID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeuroWorksID);
                this.columnStudyTypeID = new global::System.Data.DataColumn("StudyTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudyTypeID);
                this.columnStudyTypeGUID = new global::System.Data.DataColumn("StudyTypeGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudyTypeGUID);
                this.columnRecordTime = new global::System.Data.DataColumn("RecordTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordTime);
                this.columnVideoRecorded = new global::System.Data.DataColumn("VideoRecorded", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideoRecorded);
                this.columnArchID = new global::System.Data.DataColumn("ArchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchID);
                this.columnArchGUID = new global::System.Data.DataColumn("ArchGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchGUID);
                this.columnAcquiredStatus = new global::System.Data.DataColumn("AcquiredStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcquiredStatus);
                this.columnArchivedStatus = new global::System.Data.DataColumn("ArchivedStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchivedStatus);
                this.columnPrunedStatus = new global::System.Data.DataColumn("PrunedStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrunedStatus);
                this.columnRawDataStatus = new global::System.Data.DataColumn("RawDataStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawDataStatus);
                this.columnReportedStatus = new global::System.Data.DataColumn("ReportedStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportedStatus);
                this.columnScheduledStatus = new global::System.Data.DataColumn("ScheduledStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduledStatus);
                this.columnLocker = new global::System.Data.DataColumn("Locker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocker);
                this.columnFilePath = new global::System.Data.DataColumn("FilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilePath);
                this.columnCreationTime = new global::System.Data.DataColumn("CreationTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationTime);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnEegNo = new global::System.Data.DataColumn("EegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEegNo);
                this.columnReviewer = new global::System.Data.DataColumn("Reviewer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewer);
                this.columnLastAttack = new global::System.Data.DataColumn("LastAttack", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAttack);
                this.columnLastMeal = new global::System.Data.DataColumn("LastMeal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastMeal);
                this.columnAcquisitionInstrument = new global::System.Data.DataColumn("AcquisitionInstrument", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcquisitionInstrument);
                this.columnResidueStudyKt = new global::System.Data.DataColumn("ResidueStudyKt", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidueStudyKt);
                this.columnPS_Normal = new global::System.Data.DataColumn("PS_Normal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Normal);
                this.columnPS_MentallyChallenged = new global::System.Data.DataColumn("PS_MentallyChallenged", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_MentallyChallenged);
                this.columnPS_Awake = new global::System.Data.DataColumn("PS_Awake", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Awake);
                this.columnPS_Drowsy = new global::System.Data.DataColumn("PS_Drowsy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Drowsy);
                this.columnPS_Asleep = new global::System.Data.DataColumn("PS_Asleep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Asleep);
                this.columnPS_Uncooperative = new global::System.Data.DataColumn("PS_Uncooperative", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Uncooperative);
                this.columnPS_Tense = new global::System.Data.DataColumn("PS_Tense", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Tense);
                this.columnPS_Confused = new global::System.Data.DataColumn("PS_Confused", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Confused);
                this.columnPS_BehaviorDifficulty = new global::System.Data.DataColumn("PS_BehaviorDifficulty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_BehaviorDifficulty);
                this.columnPS_Aphasic = new global::System.Data.DataColumn("PS_Aphasic", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Aphasic);
                this.columnPS_SemiComa = new global::System.Data.DataColumn("PS_SemiComa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_SemiComa);
                this.columnPS_Coma = new global::System.Data.DataColumn("PS_Coma", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Coma);
                this.columnPS_StatusEpilepticus = new global::System.Data.DataColumn("PS_StatusEpilepticus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_StatusEpilepticus);
                this.columnPS_Other = new global::System.Data.DataColumn("PS_Other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Other);
                this.columnElectrodeType = new global::System.Data.DataColumn("ElectrodeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectrodeType);
                this.columnElectrodeOtherType = new global::System.Data.DataColumn("ElectrodeOtherType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectrodeOtherType);
                this.columnElectrodePlacement = new global::System.Data.DataColumn("ElectrodePlacement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectrodePlacement);
                this.columnElectrodeSpecialLeads = new global::System.Data.DataColumn("ElectrodeSpecialLeads", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectrodeSpecialLeads);
                this.columnElectrodeImpedance = new global::System.Data.DataColumn("ElectrodeImpedance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectrodeImpedance);
                this.columnPhysField0 = new global::System.Data.DataColumn("PhysField0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField0);
                this.columnPhysField1 = new global::System.Data.DataColumn("PhysField1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField1);
                this.columnPhysField2 = new global::System.Data.DataColumn("PhysField2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField2);
                this.columnPhysField3 = new global::System.Data.DataColumn("PhysField3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField3);
                this.columnPhysField4 = new global::System.Data.DataColumn("PhysField4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField4);
                this.columnPhysField5 = new global::System.Data.DataColumn("PhysField5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField5);
                this.columnPhysField6 = new global::System.Data.DataColumn("PhysField6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField6);
                this.columnPhysField7 = new global::System.Data.DataColumn("PhysField7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField7);
                this.columnPhysField8 = new global::System.Data.DataColumn("PhysField8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField8);
                this.columnPhysField9 = new global::System.Data.DataColumn("PhysField9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField9);
                this.columnPhysField0Label = new global::System.Data.DataColumn("PhysField0Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField0Label);
                this.columnPhysField1Label = new global::System.Data.DataColumn("PhysField1Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField1Label);
                this.columnPhysField2Label = new global::System.Data.DataColumn("PhysField2Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField2Label);
                this.columnPhysField3Label = new global::System.Data.DataColumn("PhysField3Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField3Label);
                this.columnPhysField4Label = new global::System.Data.DataColumn("PhysField4Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField4Label);
                this.columnPhysField5Label = new global::System.Data.DataColumn("PhysField5Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField5Label);
                this.columnPhysField6Label = new global::System.Data.DataColumn("PhysField6Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField6Label);
                this.columnPhysField7Label = new global::System.Data.DataColumn("PhysField7Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField7Label);
                this.columnPhysField8Label = new global::System.Data.DataColumn("PhysField8Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField8Label);
                this.columnPhysField9Label = new global::System.Data.DataColumn("PhysField9Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysField9Label);
                this.columnTechField0 = new global::System.Data.DataColumn("TechField0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField0);
                this.columnTechField1 = new global::System.Data.DataColumn("TechField1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField1);
                this.columnTechField2 = new global::System.Data.DataColumn("TechField2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField2);
                this.columnTechField3 = new global::System.Data.DataColumn("TechField3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField3);
                this.columnTechField4 = new global::System.Data.DataColumn("TechField4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField4);
                this.columnTechField5 = new global::System.Data.DataColumn("TechField5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField5);
                this.columnTechField6 = new global::System.Data.DataColumn("TechField6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField6);
                this.columnTechField7 = new global::System.Data.DataColumn("TechField7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField7);
                this.columnTechField8 = new global::System.Data.DataColumn("TechField8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField8);
                this.columnTechField9 = new global::System.Data.DataColumn("TechField9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField9);
                this.columnTechField10 = new global::System.Data.DataColumn("TechField10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField10);
                this.columnTechField11 = new global::System.Data.DataColumn("TechField11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField11);
                this.columnTechField12 = new global::System.Data.DataColumn("TechField12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField12);
                this.columnTechField13 = new global::System.Data.DataColumn("TechField13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField13);
                this.columnTechField14 = new global::System.Data.DataColumn("TechField14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField14);
                this.columnTechField0Label = new global::System.Data.DataColumn("TechField0Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField0Label);
                this.columnTechField1Label = new global::System.Data.DataColumn("TechField1Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField1Label);
                this.columnTechField2Label = new global::System.Data.DataColumn("TechField2Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField2Label);
                this.columnTechField3Label = new global::System.Data.DataColumn("TechField3Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField3Label);
                this.columnTechField4Label = new global::System.Data.DataColumn("TechField4Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField4Label);
                this.columnTechField5Label = new global::System.Data.DataColumn("TechField5Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField5Label);
                this.columnTechField6Label = new global::System.Data.DataColumn("TechField6Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField6Label);
                this.columnTechField7Label = new global::System.Data.DataColumn("TechField7Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField7Label);
                this.columnTechField8Label = new global::System.Data.DataColumn("TechField8Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField8Label);
                this.columnTechField9Label = new global::System.Data.DataColumn("TechField9Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField9Label);
                this.columnTechField10Label = new global::System.Data.DataColumn("TechField10Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField10Label);
                this.columnTechField11Label = new global::System.Data.DataColumn("TechField11Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField11Label);
                this.columnTechField12Label = new global::System.Data.DataColumn("TechField12Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField12Label);
                this.columnTechField13Label = new global::System.Data.DataColumn("TechField13Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField13Label);
                this.columnTechField14Label = new global::System.Data.DataColumn("TechField14Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechField14Label);
                this.columnFileContents = new global::System.Data.DataColumn("FileContents", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileContents);
                this.columnParentStudy = new global::System.Data.DataColumn("ParentStudy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentStudy);
                this.columnToBeReviewedBy = new global::System.Data.DataColumn("ToBeReviewedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBeReviewedBy);
                this.columnStudyGroup = new global::System.Data.DataColumn("StudyGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudyGroup);
                this.columnStagingType = new global::System.Data.DataColumn("StagingType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStagingType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStudyGUID}, true));
                this.columnStudyGUID.AllowDBNull = false;
                this.columnStudyGUID.Unique = true;
                this.columnCreator.MaxLength = 256;
                this.columnLocker.MaxLength = 256;
                this.columnFilePath.MaxLength = 256;
                this.columnEegNo.MaxLength = 256;
                this.columnReviewer.MaxLength = 256;
                this.columnAcquisitionInstrument.MaxLength = 256;
                this.columnPS_Other.MaxLength = 128;
                this.columnElectrodeOtherType.MaxLength = 128;
                this.columnElectrodeSpecialLeads.MaxLength = 128;
                this.columnElectrodeImpedance.MaxLength = 128;
                this.columnPhysField0.MaxLength = 2147483647;
                this.columnPhysField1.MaxLength = 2147483647;
                this.columnPhysField2.MaxLength = 2147483647;
                this.columnPhysField3.MaxLength = 2147483647;
                this.columnPhysField4.MaxLength = 2147483647;
                this.columnPhysField5.MaxLength = 2147483647;
                this.columnPhysField6.MaxLength = 2147483647;
                this.columnPhysField7.MaxLength = 2147483647;
                this.columnPhysField8.MaxLength = 2147483647;
                this.columnPhysField9.MaxLength = 2147483647;
                this.columnPhysField0Label.MaxLength = 64;
                this.columnPhysField1Label.MaxLength = 64;
                this.columnPhysField2Label.MaxLength = 64;
                this.columnPhysField3Label.MaxLength = 64;
                this.columnPhysField4Label.MaxLength = 64;
                this.columnPhysField5Label.MaxLength = 64;
                this.columnPhysField6Label.MaxLength = 64;
                this.columnPhysField7Label.MaxLength = 64;
                this.columnPhysField8Label.MaxLength = 64;
                this.columnPhysField9Label.MaxLength = 64;
                this.columnTechField0.MaxLength = 2147483647;
                this.columnTechField1.MaxLength = 2147483647;
                this.columnTechField2.MaxLength = 2147483647;
                this.columnTechField3.MaxLength = 2147483647;
                this.columnTechField4.MaxLength = 2147483647;
                this.columnTechField5.MaxLength = 2147483647;
                this.columnTechField6.MaxLength = 2147483647;
                this.columnTechField7.MaxLength = 2147483647;
                this.columnTechField8.MaxLength = 2147483647;
                this.columnTechField9.MaxLength = 2147483647;
                this.columnTechField10.MaxLength = 2147483647;
                this.columnTechField11.MaxLength = 2147483647;
                this.columnTechField12.MaxLength = 2147483647;
                this.columnTechField13.MaxLength = 2147483647;
                this.columnTechField14.MaxLength = 2147483647;
                this.columnTechField0Label.MaxLength = 64;
                this.columnTechField1Label.MaxLength = 64;
                this.columnTechField2Label.MaxLength = 64;
                this.columnTechField3Label.MaxLength = 64;
                this.columnTechField4Label.MaxLength = 64;
                this.columnTechField5Label.MaxLength = 64;
                this.columnTechField6Label.MaxLength = 64;
                this.columnTechField7Label.MaxLength = 64;
                this.columnTechField8Label.MaxLength = 64;
                this.columnTechField9Label.MaxLength = 64;
                this.columnTechField10Label.MaxLength = 64;
                this.columnTechField11Label.MaxLength = 64;
                this.columnTechField12Label.MaxLength = 64;
                this.columnTechField13Label.MaxLength = 64;
                this.columnTechField14Label.MaxLength = 64;
                this.columnParentStudy.MaxLength = 64;
                this.columnToBeReviewedBy.MaxLength = 256;
                this.columnStudyGroup.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblStudyRow NewtblStudyRow() {
                return ((tblStudyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblStudyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblStudyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblStudyRowChanged != null)) {
                    this.tblStudyRowChanged(this, new tblStudyRowChangeEvent(((tblStudyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblStudyRowChanging != null)) {
                    this.tblStudyRowChanging(this, new tblStudyRowChangeEvent(((tblStudyRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
