using System;
using System.Data;
using System.Data.SqlClient;

namespace XLStatModifier
{
    public class DBConnect
    {
        public static string sError;
        public DataSet oData;

        // Loads the studies that are not stopped yet (FileContents NULL or not 1) into oData's table "tblStudy";
        // StudyGUID comes sixth, as "studyguid", where the form hides it and reads it from cell 5.
        public DBConnect(string conn)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(conn))
                {
                    sqlConn.Open();
                    SqlDataAdapter da = new SqlDataAdapter("select StudyID, EegNo, Creator, CreationTime, FilePath, " +
                        "StudyGUID as studyguid from tblStudy where FileContents is null or FileContents <> 1", sqlConn);
                    oData = new DataSet();
                    da.Fill(oData, "tblStudy");
                }
            }
            catch (Exception ex)
            {
                sError = ex.Message;
                // sError is static, so it holds the last failure from any instance; throw then
                // rethrows with the stack trace kept.
                throw;
            }
        }

        /// <summary>
        /// Runs cmd as given on a new connection that is closed again on return. The affected row
        /// count is discarded, so a statement that matches no rows goes unreported.
        /// </summary>
        public void updateTable(string cmd, string conn)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(conn))
                {
                    sqlConn.Open();
                    new SqlCommand(cmd, sqlConn).ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                sError = ex.Message;
                throw;
            }
        }
    }
}
