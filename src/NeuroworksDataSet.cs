using System;
using System.CodeDom.Compiler;
using System.Data;

namespace XLStatModifier
{
    public partial class NeuroworksDataSet : DataSet
    {
        private tblStudyDataTable tabletblStudy;

        public NeuroworksDataSet()
        {
            DataSetName = "NeuroworksDataSet";
            tabletblStudy = new tblStudyDataTable();
            Tables.Add(tabletblStudy);
        }

        public tblStudyDataTable tblStudy
        {
            get { return tabletblStudy; }
        }

        public delegate void tblStudyRowChangeEventHandler(object sender, tblStudyRowChangeEvent e);

        public partial class tblStudyDataTable
        {
            private DataColumn columnStudyGUID, columnStudyID, columnPatientID, columnPatientGUID, columnCreator,
                columnHeadBoxID, columnRiserCardID, columnNeuroWorksID, columnStudyTypeID, columnStudyTypeGUID,
                columnRecordTime, columnVideoRecorded, columnArchID, columnArchGUID, columnAcquiredStatus,
                columnArchivedStatus, columnPrunedStatus, columnRawDataStatus, columnReportedStatus,
                columnScheduledStatus, columnLocker, columnFilePath, columnCreationTime, columnDuration, columnEegNo,
                columnReviewer, columnLastAttack, columnLastMeal, columnAcquisitionInstrument, columnResidueStudyKt,
                columnPS_Normal, columnPS_MentallyChallenged, columnPS_Awake, columnPS_Drowsy, columnPS_Asleep,
                columnPS_Uncooperative, columnPS_Tense, columnPS_Confused, columnPS_BehaviorDifficulty,
                columnPS_Aphasic, columnPS_SemiComa, columnPS_Coma, columnPS_StatusEpilepticus, columnPS_Other,
                columnElectrodeType, columnElectrodeOtherType, columnElectrodePlacement, columnElectrodeSpecialLeads,
                columnElectrodeImpedance, columnPhysField0, columnPhysField1, columnPhysField2, columnPhysField3,
                columnPhysField4, columnPhysField5, columnPhysField6, columnPhysField7, columnPhysField8,
                columnPhysField9, columnPhysField0Label, columnPhysField1Label, columnPhysField2Label,
                columnPhysField3Label, columnPhysField4Label, columnPhysField5Label, columnPhysField6Label,
                columnPhysField7Label, columnPhysField8Label, columnPhysField9Label, columnTechField0,
                columnTechField1, columnTechField2, columnTechField3, columnTechField4, columnTechField5,
                columnTechField6, columnTechField7, columnTechField8, columnTechField9, columnTechField10,
                columnTechField11, columnTechField12, columnTechField13, columnTechField14, columnTechField0Label,
                columnTechField1Label, columnTechField2Label, columnTechField3Label, columnTechField4Label,
                columnTechField5Label, columnTechField6Label, columnTechField7Label, columnTechField8Label,
                columnTechField9Label, columnTechField10Label, columnTechField11Label, columnTechField12Label,
                columnTechField13Label, columnTechField14Label, columnFileContents, columnParentStudy,
                columnToBeReviewedBy, columnStudyGroup, columnStagingType;

            public tblStudyDataTable()
            {
                TableName = "tblStudy";
                InitClass();
            }

            public event tblStudyRowChangeEventHandler tblStudyRowChanged;
            public event tblStudyRowChangeEventHandler tblStudyRowChanging;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public partial class tblStudyRow : DataRow
        {
            internal tblStudyRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class tblStudyRowChangeEvent : EventArgs
        {
            private tblStudyRow eventRow;
            private DataRowAction eventAction;

            public tblStudyRowChangeEvent(tblStudyRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public tblStudyRow Row
            {
                get { return eventRow; }
            }

            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }
    }
}
