/*
 * Tests the tblStudy adapter's Insert and Update overloads, reached by reflection, and
 * TableAdapterManager.UpdateAll, checking results with direct queries through SqlServerFixture.
 * Each test first empties tblStudy and seeds its own rows. xUnit makes a new instance per test, so
 * study and other are fresh GUIDs each time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using XLStatModifier.NeuroworksDataSetTableAdapters;
using Xunit;

namespace XLStatModifier.Tests
{
    // tblStudyTableAdapter and TableAdapterManager against the stand-in that SqlServerFixture points the setting at.
    [Collection("SqlServer")]
    public class DataLayerTests
    {
        private readonly tblStudyTableAdapter adapter = new tblStudyTableAdapter();
        private readonly Guid study = Guid.NewGuid(), other = Guid.NewGuid();

        // Calls the adapter's overload of that name whose first parameter is first, with the values given by
        // parameter name and null (or the default) for all the others.
        private int Call(string method, string first, Dictionary<string, object> values)
        {
            // Single throws unless exactly one public method has that name and first parameter.
            // This is how the two Update overloads, one starting with StudyGUID and one with
            // StudyID, are told apart.
            MethodInfo info = typeof(tblStudyTableAdapter).GetMethods()
                .Single(m => m.Name == method && m.GetParameters().FirstOrDefault()?.Name == first);
            // Invoke needs one entry per parameter, so each missing argument gets null, or the
            // default for a non-nullable value type (0 for an int).
            object[] arguments = info.GetParameters().Select(p => values.ContainsKey(p.Name) ? values[p.Name]
                : p.ParameterType.IsValueType && Nullable.GetUnderlyingType(p.ParameterType) == null
                    ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            try
            {
                return (int)info.Invoke(adapter, arguments);
            }
            catch (TargetInvocationException e)
            {
                // The unwrapping lets Assert.Throws and failures see the adapter's own exception
                // rather than the reflection wrapper.
                throw e.InnerException;
            }
        }

        private static DataRow Row(NeuroworksDataSet data, Guid guid, string eegNo)
        {
            // Sets the same columns that Studies fills, apart from FileContents, which stays null.
            // Rows.Add leaves the row in the Added state.
            DataRow row = data.tblStudy.NewRow();
            row["StudyGUID"] = guid;
            row["StudyID"] = 1;
            row["EegNo"] = eegNo;
            row["StudyGroup"] = 0;
            data.tblStudy.Rows.Add(row);
            return row;
        }

        private static object EegNo(Guid guid)
        {
            // ExecuteScalar gives null when no row matches, which the tests read as a deleted or
            // never-saved study.
            return SqlServerFixture.Scalar($"select EegNo from tblStudy where StudyGUID = '{guid}'");
        }

        [Fact]
        public void Insert_AddsAStudyThatReadsBackWithItsValues()
        {
            SqlServerFixture.Studies();
            var values = new Dictionary<string, object>
            {
                ["StudyGUID"] = study, ["StudyID"] = 12, ["PatientGUID"] = other, ["EegNo"] = "EEG-12",
                ["CreationTime"] = new DateTime(2026, 3, 4, 5, 6, 7, 890), ["ResidueStudyKt"] = new byte[] { 1, 2, 3 },
                ["PhysField0"] = new string('x', 5000), ["StudyGroup"] = 3
            };
            // FileContents is not among the values, so Call passes null for it and the read-back
            // expects DBNull.
            Assert.Equal(1, Call("Insert", "StudyGUID", values));
            using (var connection = new SqlConnection(SqlServerFixture.Connection))
            {
                connection.Open();
                var select = new SqlCommand("select StudyGUID, StudyID, PatientGUID, EegNo, CreationTime, ResidueStudyKt, " +
                    "PhysField0, StudyGroup, FileContents from tblStudy", connection);
                using (SqlDataReader reader = select.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    foreach (string name in new[] { "StudyGUID", "StudyID", "PatientGUID", "EegNo", "CreationTime", "ResidueStudyKt", "PhysField0", "StudyGroup" })
                        Assert.Equal(values[name], reader[name]);
                    Assert.Equal(DBNull.Value, reader["FileContents"]);
                    Assert.False(reader.Read());
                }
            }
        }

        [Fact]
        public void Update_BothOverloadsChangeAStudyWhoseOriginalValuesStillMatch()
        {
            SqlServerFixture.Studies(new object[] { study, "A", null });
            var values = new Dictionary<string, object>
            {
                ["StudyGUID"] = study, ["StudyID"] = 1, ["EegNo"] = "A2", ["FileContents"] = 1, ["StudyGroup"] = 0,
                ["Original_StudyGUID"] = study, ["Original_StudyID"] = 1, ["Original_EegNo"] = "A", ["Original_StudyGroup"] = 0
            };
            // No Original_FileContents is given, so null is passed, matching the seeded NULL. The
            // call also sets FileContents to 1.
            Assert.Equal(1, Call("Update", "StudyGUID", values));
            Assert.Equal("A2", EegNo(study));
            Assert.Equal(1, SqlServerFixture.Scalar($"select FileContents from tblStudy where StudyGUID = '{study}'"));

            values["EegNo"] = "A3";
            values["Original_EegNo"] = "A2";
            // The first call stored A2 and FileContents 1, so the originals handed to the StudyID
            // overload must now be those values.
            values["Original_FileContents"] = 1;
            Assert.Equal(1, Call("Update", "StudyID", values));
            Assert.Equal("A3", EegNo(study));
        }

        [Fact]
        public void Update_ChangesNothingWhenAnOriginalValueNoLongerMatches()
        {
            SqlServerFixture.Studies(new object[] { study, "A", null });
            var values = new Dictionary<string, object>
            {
                ["StudyGUID"] = study, ["StudyID"] = 1, ["EegNo"] = "A2", ["StudyGroup"] = 0,
                ["Original_StudyGUID"] = study, ["Original_StudyID"] = 1, ["Original_EegNo"] = "changed meanwhile", ["Original_StudyGroup"] = 0
            };
            Assert.Equal(0, Call("Update", "StudyGUID", values));
            values["Original_EegNo"] = "A";
            // EegNo matches now, but an original 0 does not match the stored NULL, so again
            // nothing changes.
            values["Original_FileContents"] = 0;
            Assert.Equal(0, Call("Update", "StudyGUID", values));
            Assert.Equal("A", EegNo(study));
        }

        [Fact]
        public void UpdateAll_SavesAddedChangedAndDeletedRowsInOneGo()
        {
            Guid added = Guid.NewGuid();
            SqlServerFixture.Studies(new object[] { study, "C", null }, new object[] { other, "D", null });
            var data = new NeuroworksDataSet();
            DataRow changed = Row(data, study, "C"), deleted = Row(data, other, "D");
            // AcceptChanges turns both rows from Added into Unchanged, so they stand for rows
            // already saved. After that, one row is Modified, one Deleted and one Added, which
            // makes three saves in all.
            data.AcceptChanges();
            changed["EegNo"] = "C2";
            deleted.Delete();
            Row(data, added, "N");

            var manager = new TableAdapterManager { tblStudyTableAdapter = adapter };
            Assert.Equal(3, manager.UpdateAll(data));
            Assert.Equal("C2", EegNo(study));
            Assert.Null(EegNo(other));
            Assert.Equal("N", EegNo(added));
            Assert.False(data.HasChanges());
        }

        [Fact]
        public void UpdateAll_RollsEverythingBackWhenOneRowFails()
        {
            Guid added = Guid.NewGuid();
            SqlServerFixture.Studies(new object[] { study, "E", null });
            var data = new NeuroworksDataSet();
            Row(data, added, "N");
            // This row is Added with a StudyGUID already in tblStudy, so its insert fails on the
            // key.
            Row(data, study, "already there");

            var manager = new TableAdapterManager { tblStudyTableAdapter = adapter };
            var error = Assert.Throws<SqlException>(() => manager.UpdateAll(data));
            Assert.Contains("UNIQUE constraint failed: tblStudy.StudyGUID", error.Message);
            // The test expects the other new row to be absent, the seeded row unchanged and the
            // data set still holding its changes, that is, the whole save undone together.
            Assert.Null(EegNo(added));
            Assert.Equal("E", EegNo(study));
            Assert.True(data.HasChanges());
        }
    }
}
