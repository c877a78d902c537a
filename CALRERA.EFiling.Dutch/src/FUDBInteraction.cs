/*
 * Wraps a single OLE DB connection and runs parameterised SQL against the Assessment,
 * AssessmentXbrl and CompanyData tables. Rows are keyed by company id, year and fiscal number, and
 * Assessment rows also by representative number and attorney identity. A caller opens the
 * connection first with CreateDBConnection; every other method skips its query and returns false
 * or an empty result while that connection is null. Each method reports success through its bool
 * return, and when it catches an exception it writes a labelled message into the shared
 * sDBOpException field instead of throwing. TaxAssessment is the plain record that
 * RetrieveTaxAssessmentEntity fills from one Assessment row and that AddNewAuthorizationRequest
 * writes back.
 */
namespace CALRERA.EFiling.Dutch
{
    using System;
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    /// Holds one connection that all queries share. No method here closes it, so the caller owns
    /// its lifetime.
    /// </summary>
    public class FUDBContext
    {
        /// <summary>
        /// Stays null until CreateDBConnection succeeds. Every query method checks it for null and
        /// otherwise reuses it, so all commands run on this one connection.
        /// </summary>
        internal OleDbConnection _FUDBConnection;
        /// <summary>
        /// Holds the last error text, a label plus a newline plus the exception message. Most
        /// methods clear it on entry, so it describes only the latest call.
        /// RetrieveTaxAssessmentEntity leaves it unchanged unless it catches an exception itself.
        /// </summary>
        internal string sDBOpException = string.Empty;
        
        /// <summary>
        /// Opens the connection once. It returns false with no message on an empty string, or when
        /// a connection already exists, leaving that connection in place. On failure it sets the
        /// half-built connection back to null so a later call can retry.
        /// </summary>
        public bool CreateDBConnection(string sFuDBConnectionStr)
        {
            bool result = false;
            // Cleared first so a message from an earlier call is not read as this call's failure.
            this.sDBOpException = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sFuDBConnectionStr))
                    if (this._FUDBConnection == null)
                    {
                        this._FUDBConnection = new OleDbConnection(sFuDBConnectionStr);
                        this._FUDBConnection.Open();
                        result = true;
                    }
            }
            catch (Exception exp)
            {
                // Resetting to null lets the next CreateDBConnection call pass the null check and
                // try again.
                this._FUDBConnection = null;
                result = false;
                this.sDBOpException = "CreateDBConnection Error:" + Environment.NewLine + exp.Message;
            }
            return result;
        }

        /// <summary>
        /// Loads the Assessment row matching all five keys into a new TaxAssessment. Only the first
        /// three keys are tested for empty. The other two are trimmed inside the try, so a null one
        /// throws and is caught as a failure. Returns false with obTaxassessment null when no row
        /// matches or on any error.
        /// </summary>
        internal bool RetrieveTaxAssessmentEntity(string sCoid, string sCoYear, string sFiscalNumber, string sAttorneyIdentityNumber, string sComRepNumber, out TaxAssessment obTaxassessment)
        {
            bool result = false;
            obTaxassessment = null;
            // Scratch target for int.TryParse when reading CancelAuthorization.
            int iData = -1;
            // Declared outside the try so the finally block can close the reader even when reading
            // a column throws.
            OleDbDataReader taxDataReader = null;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sFiscalNumber))
                    if (this._FUDBConnection != null)
                    {
                        // OLE DB parameter markers are positional, so the five Parameters.Add
                        // calls below must follow the same order as the five ? marks; their names
                        // are never matched against the SQL.
                        string sqlString = @"SELECT [Id],[Coid],[CoYear],[FiscalNumber],[CoRepNumber],[AuthStatusCode],[AuthStatusDescription]
                                                ,[CoName], [OptOut19DayStatus],[AttorneyIdentity]
                                                ,[KenMerk],[CancelAuthorization],[CancellationKenMerk],[CancelAuthStatusCode],[CancelOptOut19DayStatus],[CancelAuthStatusDesc] 
                                                FROM Assessment                                                
                                                WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and CoRepNumber = ? and AttorneyIdentity = ?";

                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            // Keys are trimmed before binding, so an argument of " 2020 " is sent
                            // as "2020".
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("CoRepNumber", OleDbType.VarChar, 22).Value = sComRepNumber.Trim();
                            dbCommand.Parameters.Add("AttorneyIdentity", OleDbType.VarChar, 25).Value = sAttorneyIdentityNumber.Trim();
                            taxDataReader = dbCommand.ExecuteReader();
                            // Only the first row is read; any further matching rows are ignored.
                            if (taxDataReader.Read())
                            {
                                obTaxassessment = new TaxAssessment();
                                // Text columns are copied with ToString. A database NULL arrives
                                // as DBNull rather than null, and DBNull.ToString() gives an empty
                                // string, so such columns end up empty rather than null.
                                obTaxassessment.Id = (taxDataReader["Id"] != null ? Convert.ToInt32(taxDataReader["Id"]) : 0);
                                obTaxassessment.CoId = (taxDataReader["Coid"] != null ? taxDataReader["Coid"].ToString() : string.Empty);
                                obTaxassessment.CoYear = (taxDataReader["CoYear"] != null ? taxDataReader["CoYear"].ToString() : string.Empty);
                                obTaxassessment.FiscalNumber = (taxDataReader["FiscalNumber"] != null ? taxDataReader["FiscalNumber"].ToString() : string.Empty);
                                obTaxassessment.CoRepresentativeNumber = (taxDataReader["CoRepNumber"] != null ? taxDataReader["CoRepNumber"].ToString() : string.Empty);
                                obTaxassessment.AuthStatusCode = (taxDataReader["AuthStatusCode"] != null ? taxDataReader["AuthStatusCode"].ToString() : string.Empty);
                                obTaxassessment.AuthStatusDescription = (taxDataReader["AuthStatusDescription"] != null ? taxDataReader["AuthStatusDescription"].ToString() : string.Empty);
                                obTaxassessment.CoName = (taxDataReader["CoName"] != null ? taxDataReader["CoName"].ToString() : string.Empty);
                                obTaxassessment.OptOut19DayStatus = (taxDataReader["OptOut19DayStatus"] != null ? taxDataReader["OptOut19DayStatus"].ToString() : string.Empty);
                                obTaxassessment.AttorneyIdentityNumber = (taxDataReader["AttorneyIdentity"] != null ? taxDataReader["AttorneyIdentity"].ToString() : string.Empty);
                                obTaxassessment.KenMerk = (taxDataReader["KenMerk"] != null ? taxDataReader["KenMerk"].ToString() : string.Empty);
                                obTaxassessment.CancellationKenMerk = (taxDataReader["CancellationKenMerk"] != null ? taxDataReader["CancellationKenMerk"].ToString() : string.Empty);
                                
                                obTaxassessment.CancelAuthStatusCode = (taxDataReader["CancelAuthStatusCode"] != null ? taxDataReader["CancelAuthStatusCode"].ToString() : string.Empty);
                                obTaxassessment.CancelOptOut19DayStatus = (taxDataReader["CancelOptOut19DayStatus"] != null ? taxDataReader["CancelOptOut19DayStatus"].ToString() : string.Empty);
                                obTaxassessment.CancelAuthStatusDesc = (taxDataReader["CancelAuthStatusDesc"] != null ? taxDataReader["CancelAuthStatusDesc"].ToString() : string.Empty);
                                // Falls back to -1 when the text does not parse as an int. For
                                // example, an empty value from a NULL column gives -1, while "1"
                                // gives 1. This matches the -1 default on TaxAssessment.
                                obTaxassessment.CancelAuthorization = (taxDataReader["CancelAuthorization"] != null ? (int.TryParse((taxDataReader["CancelAuthorization"].ToString()), out iData) ? iData : -1) : -1);
                                result = true;
                            }
                            else
                            {
                                obTaxassessment = null;
                            }
                        }
                    }
            }
            catch (Exception exp)
            {
                result = false;
                obTaxassessment = null;
                this.sDBOpException = "IsAuthorizationAlreadyRequested Error:" + System.Environment.NewLine + exp.Message;
            }
            finally
            {
                // Runs on success, no match and exception alike, releasing the reader before the
                // shared connection serves its next command.
                if (taxDataReader != null)
                    taxDataReader.Close();
            }
            return result;
        }

        /// <summary>
        /// Inserts one Assessment row from the record's identity fields, status, name and ken merk;
        /// the cancellation columns and OptOut19DayStatus are not written. Values are bound as
        /// given, without trimming. A null record throws inside the try and returns false with a
        /// message. An empty CoId or CoYear returns false with no message.
        /// </summary>
        internal bool AddNewAuthorizationRequest(TaxAssessment assessmentNode)
        {
            int result = 0;
            this.sDBOpException = string.Empty;
            try
            {

                // Only CoId and CoYear are required here; an empty FiscalNumber or other field is
                // still inserted.
                if (!string.IsNullOrEmpty(assessmentNode.CoId) && !string.IsNullOrEmpty(assessmentNode.CoYear))
                {
                    if (this._FUDBConnection != null)
                    {
                        // The nine parameters below are added in the same order as the nine
                        // columns and ? marks, as OLE DB binds by position.
                        string sqlString = @"INSERT INTO Assessment([Coid], [CoYear], [FiscalNumber], [CoRepNumber], [AuthStatusCode], [AuthStatusDescription], 
                                             [CoName], [AttorneyIdentity], [KenMerk]) 
                                             VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?)";

                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {

                            dbCommand.CommandType = CommandType.Text;
                            dbCommand.Parameters.Add("@Coid", OleDbType.VarChar, 100).Value = assessmentNode.CoId;
                            dbCommand.Parameters.Add("@CoYear", OleDbType.Char, 4).Value = assessmentNode.CoYear;
                            dbCommand.Parameters.Add("@FiscalNumber", OleDbType.VarChar, 20).Value = assessmentNode.FiscalNumber;
                            dbCommand.Parameters.Add("@CoRepNumber", OleDbType.VarChar, 22).Value = assessmentNode.CoRepresentativeNumber;
                            dbCommand.Parameters.Add("@AuthStatusCode", OleDbType.VarChar, 10).Value = assessmentNode.AuthStatusCode;
                            dbCommand.Parameters.Add("@AuthStatusDescription", OleDbType.VarChar, 2500).Value = assessmentNode.AuthStatusDescription;
                            dbCommand.Parameters.Add("@CoName", OleDbType.VarChar, 250).Value = assessmentNode.CoName;
                            dbCommand.Parameters.Add("@AttorneyIdentity", OleDbType.VarChar, 25).Value = assessmentNode.AttorneyIdentityNumber;
                            dbCommand.Parameters.Add("@KenMerk", OleDbType.VarChar, 50).Value = assessmentNode.KenMerk;
                            result = dbCommand.ExecuteNonQuery();

                        }
                    }
                }
            }
            catch (Exception exp)
            {
                result = 0;
                this.sDBOpException = "AddNewAuthorizationRequest Error:" + Environment.NewLine + exp.Message;
            }
            // Rows affected becomes the result, e.g. one inserted row gives true and zero gives
            // false.
            return result > 0;
        }

        /// <summary>
        /// Reads the KenMerk column of the Assessment row matching all five keys. It returns true
        /// whenever the query runs, even if no row matches: ExecuteScalar then gives null and
        /// sKenMerk stays empty, so callers must test the string, not just the bool. A NULL column
        /// also ends up as an empty string.
        /// </summary>
        public bool RetrieveKenMerk(string sCoid, string sCoYear, string sFiscalNumber, string sAttorneyIdentityNumber, string sComRepNumber, out string sKenMerk)
        {
            bool result = false;
            this.sDBOpException = string.Empty;
            sKenMerk = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sFiscalNumber))
                    if (this._FUDBConnection != null)
                    {
                        string sqlString = @"SELECT KenMerk FROM Assessment WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and CoRepNumber = ? and AttorneyIdentity = ?";
                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("CoRepNumber", OleDbType.VarChar, 22).Value = sComRepNumber.Trim();
                            dbCommand.Parameters.Add("AttorneyIdentity", OleDbType.VarChar, 25).Value = sAttorneyIdentityNumber.Trim();
                            object resultVal = dbCommand.ExecuteScalar();
                            sKenMerk = (resultVal != null) ? resultVal.ToString() : string.Empty;
                            result = true;
                        }
                    }
            }
            catch (Exception exp)
            {
                result = false;
                this.sDBOpException = "RetrieveKenMerk Error:" + Environment.NewLine + exp.Message;
            }
            return result;
        }

        /// <summary>
        /// Reports whether CompanyData has at least one row for the three keys, e.g. a count of 2
        /// gives true and 0 gives false. Empty keys, a missing connection and an error also give
        /// false. So false alone does not prove the row is absent; a non-empty sDBOpException marks
        /// the error case.
        /// </summary>
        public bool IsCompanyDataExists(string sCoid, string sCoYear, string sFiscalNumber)
        {
            bool result = false;
            this.sDBOpException = string.Empty;
            int recordCount = 0;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sFiscalNumber))
                    if (this._FUDBConnection != null)
                    {
                        string sqlString = @"SELECT count(*) FROM CompanyData  WHERE Coid = ? and CoYear = ? and FiscalNumber = ?";
                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();

                            object resultVal = dbCommand.ExecuteScalar();
                            // The count is parsed from its text, so any numeric type the provider
                            // returns works; text that does not parse counts as 0.
                            recordCount = (resultVal != null) ? (int.TryParse(resultVal.ToString(), out recordCount) ? recordCount : 0) : 0;
                            result = recordCount > 0;
                        }
                    }
            }
            catch (Exception exp)
            {
                result = false;
                this.sDBOpException = "RetrieveKenMerk Error:" + Environment.NewLine + exp.Message;
            }
            return result;
        }

        /// <summary>
        /// Records a new authorization status and ken merk for one Assessment row. The same
        /// statement resets every cancellation column, setting CancelAuthorization to -1 and the
        /// cancel texts to empty, so a fresh authorization clears any earlier cancellation state.
        /// The five keys and sKenMerk must be non-empty; the status code and description are only
        /// trimmed, so a null one throws and is caught. Returns true only when at least one row was
        /// updated, so an unmatched key set gives false with no message.
        /// </summary>
        public bool UpdateAutorizationStatus(string sCoid, string sCoYear, string sFiscalNumber, string sAttorneyIdentityNumber, string sComRepNumber, string sStatusCode, string sStatusDescription, string sKenMerk)
        {
            int result = 0;
            this.sDBOpException = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sFiscalNumber) && !string.IsNullOrEmpty(sAttorneyIdentityNumber) && !string.IsNullOrEmpty(sComRepNumber) && !string.IsNullOrEmpty(sKenMerk))
                    if (this._FUDBConnection != null)
                    {

                        // The three SET markers come before the five WHERE markers, so the
                        // parameters below are added as three values followed by five keys.
                        string sqlString = @"UPDATE Assessment SET AuthStatusCode = ? , AuthStatusDescription = ? , KenMerk = ? , CancelAuthorization = -1, CancellationKenMerk = '', CancelAuthStatusCode = '', CancelOptOut19DayStatus = '', CancelAuthStatusDesc = ''  WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and CoRepNumber = ? and AttorneyIdentity = ?";

                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            dbCommand.Parameters.Add("AuthStatusCode", OleDbType.VarChar, 10).Value = sStatusCode.Trim();
                            dbCommand.Parameters.Add("AuthStatusDescription", OleDbType.VarChar, 2500).Value = sStatusDescription.Trim();
                            dbCommand.Parameters.Add("KenMerk", OleDbType.VarChar, 50).Value = sKenMerk.Trim();
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("CoRepNumber", OleDbType.VarChar, 22).Value = sComRepNumber.Trim();
                            dbCommand.Parameters.Add("AttorneyIdentity", OleDbType.VarChar, 25).Value = sAttorneyIdentityNumber.Trim();
                            result = dbCommand.ExecuteNonQuery();
                        }
                    }
            }
            catch (Exception exp)
            {
                result = 0;
                this.sDBOpException = "UpdateTaxAssessmentXML Error:" + Environment.NewLine + exp.Message;
            }
            return result > 0;
        }

        /// <summary>
        /// Stores the outcome of a cancellation request on one Assessment row: its code,
        /// description, flag and cancellation ken merk. The five keys must be non-empty. The four
        /// cancellation values are neither checked nor trimmed and may be empty. Returns true only
        /// when a row was updated.
        /// </summary>
        public bool UpdateCancelAutorizationStatus(string sCoid, string sCoYear, string sFiscalNumber, string sAttorneyIdentityNumber, string sComRepNumber, string sCancelAuthKenMerk, string sCancelStatusCode, string sCancelStatusDescription, int nCancelAuthFlag)
        {
            int result = 0;
            this.sDBOpException = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sFiscalNumber) && !string.IsNullOrEmpty(sAttorneyIdentityNumber) && !string.IsNullOrEmpty(sComRepNumber))
                    if (this._FUDBConnection != null)
                    {

                        string sqlString = @"UPDATE Assessment SET CancelAuthStatusCode = ? , CancelAuthStatusDesc = ? , CancelAuthorization = ? , CancellationKenMerk = ?  WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and CoRepNumber = ? and AttorneyIdentity = ?";

                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            dbCommand.Parameters.Add("CancelAuthStatusCode", OleDbType.VarChar, 10).Value = sCancelStatusCode;
                            dbCommand.Parameters.Add("CancelAuthStatusDesc", OleDbType.VarChar, 100).Value = sCancelStatusDescription;
                            // The int flag is bound with type VarChar; RetrieveTaxAssessmentEntity
                            // reads the column back through int.TryParse.
                            dbCommand.Parameters.Add("CancelAuthorization", OleDbType.VarChar, 100).Value = nCancelAuthFlag;
                            dbCommand.Parameters.Add("CancellationKenMerk", OleDbType.VarChar, 100).Value = sCancelAuthKenMerk;
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("CoRepNumber", OleDbType.VarChar, 22).Value = sComRepNumber.Trim();
                            dbCommand.Parameters.Add("AttorneyIdentity", OleDbType.VarChar, 25).Value = sAttorneyIdentityNumber.Trim();
                            result = dbCommand.ExecuteNonQuery();
                        }
                    }
            }
            catch (Exception exp)
            {
                result = 0;
                this.sDBOpException = "UpdateTaxAssessmentXML Error:" + Environment.NewLine + exp.Message;
            }
            return result > 0;
        }

        /// <summary>
        /// Stores an XBRL document in AssessmentXbrl for one company, year, fiscal number and
        /// retrieval ken merk. It inserts a row when none exists and otherwise overwrites the
        /// document and timestamp. All five arguments must be non-empty. Returns true when the
        /// insert or update touched at least one row.
        /// </summary>
        public bool SaveTaxAssessmentXML(string sCoid, string sCoYear, string sFiscalNumber, string sOphaalKenMerk, string sXmlData)
        {
            int result = 0;
            int recordCount = 0;
            this.sDBOpException = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sXmlData) && !string.IsNullOrEmpty(sOphaalKenMerk) && !string.IsNullOrEmpty(sFiscalNumber))
                    if (this._FUDBConnection != null)
                    {

                        #region Check for Existing record
                        // Counts existing rows for the four keys to choose between insert and
                        // update; a count of 0, or one that fails to parse, leads to an insert.
                        string sqlString = @"SELECT count(*) FROM AssessmentXbrl  WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and OphaalKenMerk = ?";
                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("OphaalKenMerk", OleDbType.VarChar, 50).Value = sOphaalKenMerk.Trim();

                            object resultVal = dbCommand.ExecuteScalar();
                            recordCount = (resultVal != null) ? (int.TryParse(resultVal.ToString(), out recordCount) ? recordCount : 0) : 0;
                        }
                        #endregion

                        // Any existing row, even several, takes the update path, which rewrites
                        // every row matching the four keys.
                        if (recordCount <= 0)
                        {
                            sqlString = @"INSERT INTO AssessmentXbrl([Coid], [CoYear], [FiscalNumber], [OphaalKenMerk], [AssessmentXbrl], [TimeStamp])  VALUES( ?, ?, ?, ?, ?, ? )";

                            using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                            {
                                dbCommand.Parameters.Add("CoId", OleDbType.VarChar, 100).Value = sCoid.Trim();
                                dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                                dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                                dbCommand.Parameters.Add("OphaalKenMerk", OleDbType.VarChar, 50).Value = sOphaalKenMerk.Trim();
                                // The insert stores sXmlData untrimmed, while the update below
                                // trims it.
                                dbCommand.Parameters.Add("AssessmentXbrl", OleDbType.VarChar, -1).Value = sXmlData;
                                // The timestamp is DateTime.Now formatted by ToString in the
                                // current culture, stored as text rather than as a date.
                                dbCommand.Parameters.Add("TimeStamp", OleDbType.VarChar, 20).Value = DateTime.Now.ToString();
                                result = dbCommand.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            // The two SET values are added first, then the four WHERE keys,
                            // matching the marker order.
                            sqlString = @"UPDATE AssessmentXbrl SET AssessmentXbrl = ?, TimeStamp = ?  WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and OphaalKenMerk = ?";
                            using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                            {
                                OleDbParameter parameterAssessmentXbrl = new OleDbParameter("@pAssessmentXbrl", OleDbType.VarChar);
                                parameterAssessmentXbrl.Value = sXmlData.Trim();
                                dbCommand.Parameters.Add(parameterAssessmentXbrl);

                                OleDbParameter parameterTimeStamp = new OleDbParameter("@pTimeStamp", OleDbType.VarChar);
                                parameterTimeStamp.Value = DateTime.Now.ToString();
                                dbCommand.Parameters.Add(parameterTimeStamp);

                                dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                                dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                                dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                                dbCommand.Parameters.Add("OphaalKenMerk", OleDbType.VarChar, 50).Value = sOphaalKenMerk.Trim();
                                result = dbCommand.ExecuteNonQuery();
                            }
                        }
                    }
            }
            catch (Exception exp)
            {
                result = 0;
                this.sDBOpException = "UpdateTaxAssessmentXML Error:" + Environment.NewLine + exp.Message;
            }
            return result > 0;
        }

        /// <summary>
        /// Reads OptOut19DayStatus for the Assessment row matching all five keys. Like
        /// RetrieveKenMerk, it returns true whenever the query runs, even with no matching row, and
        /// leaves sOptOutStatus empty in that case. False means empty leading keys, no connection
        /// or an error.
        /// </summary>
        public bool RetrieveOptOut19dayStatus(string sCoid, string sCoYear, string sFiscalNumber, string sAttorneyIdentityNumber, string sComRepNumber, out string sOptOutStatus)
        {
            bool result = false;
            this.sDBOpException = string.Empty;
            sOptOutStatus = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sFiscalNumber))
                    if (this._FUDBConnection != null)
                    {
                        string sqlString = @"SELECT OptOut19DayStatus FROM Assessment  WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and CoRepNumber = ? and AttorneyIdentity = ? ";
                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("CoRepNumber", OleDbType.VarChar, 22).Value = sComRepNumber.Trim();
                            dbCommand.Parameters.Add("AttorneyIdentity", OleDbType.VarChar, 25).Value = sAttorneyIdentityNumber.Trim();
                            object resultVal = dbCommand.ExecuteScalar();
                            sOptOutStatus = (resultVal != null) ? resultVal.ToString() : string.Empty;
                            result = true;
                        }
                    }
            }
            catch (Exception exp)
            {
                result = false;
                this.sDBOpException = "RetrieveOptOut19dayStatus Error:" + Environment.NewLine + exp.Message;
            }
            return result;
        }

        /// <summary>
        /// Sets OptOut19DayStatus on the Assessment row matching all five keys. The status and the
        /// three leading keys must be non-empty. The representative number and attorney identity
        /// are only trimmed, so a null one throws and is caught. Returns true only when a row was
        /// updated.
        /// </summary>
        public bool UpdateOptOut19dayStatus(string sCoid, string sCoYear, string sFiscalNumber, string sAttorneyIdentityNumber, string sComRepNumber, string sOptOutStatus)
        {
            int result = 0;
            this.sDBOpException = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sOptOutStatus) && !string.IsNullOrEmpty(sFiscalNumber))
                    if (this._FUDBConnection != null)
                    {
                        string sqlString = @"UPDATE Assessment SET OptOut19DayStatus = ?  WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and CoRepNumber = ? and AttorneyIdentity = ? ";
                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            // No size is given, so OleDbParameter infers it from the value's
                            // length.
                            OleDbParameter parameterPOptOut19DayStatus = new OleDbParameter("@pOptOut19DayStatus", OleDbType.VarChar);
                            parameterPOptOut19DayStatus.Value = sOptOutStatus.Trim();
                            dbCommand.Parameters.Add(parameterPOptOut19DayStatus);
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("CoRepNumber", OleDbType.VarChar, 22).Value = sComRepNumber.Trim();
                            dbCommand.Parameters.Add("AttorneyIdentity", OleDbType.VarChar, 25).Value = sAttorneyIdentityNumber.Trim();
                            result = dbCommand.ExecuteNonQuery();
                        }
                    }
            }
            catch (Exception exp)
            {
                result = 0;
                this.sDBOpException = "UpdateOptOut19dayStatus Error:" + Environment.NewLine + exp.Message;
            }
            return result > 0;
        }

        /// <summary>
        /// Records a cancellation opt-out status. The same update empties the row's KenMerk,
        /// AuthStatusCode, AuthStatusDescription and OptOut19DayStatus, so the row no longer
        /// carries the earlier authorization. It uses the same argument checks and return rule as
        /// UpdateOptOut19dayStatus.
        /// </summary>
        public bool UpdateCancellationOptOut19dayStatus(string sCoid, string sCoYear, string sFiscalNumber, string sAttorneyIdentityNumber, string sComRepNumber, string sCancellationOptOutStatus)
        {
            int result = 0;
            this.sDBOpException = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(sCoid) && !string.IsNullOrEmpty(sCoYear) && !string.IsNullOrEmpty(sCancellationOptOutStatus) && !string.IsNullOrEmpty(sFiscalNumber))
                    if (this._FUDBConnection != null)
                    {
                        string sqlString = @"UPDATE Assessment SET KenMerk='', AuthStatusCode='', AuthStatusDescription='', OptOut19DayStatus='', CancelOptOut19DayStatus = ?  WHERE Coid = ? and CoYear = ? and FiscalNumber = ? and CoRepNumber = ? and AttorneyIdentity = ? ";
                        using (OleDbCommand dbCommand = new OleDbCommand(sqlString, this._FUDBConnection))
                        {
                            // Only one marker precedes WHERE, so this status parameter is added
                            // first, followed by the five keys.
                            OleDbParameter parameterPCancelOptOut19DayStatus = new OleDbParameter("@pOptOut19DayStatus", OleDbType.VarChar);
                            parameterPCancelOptOut19DayStatus.Value = sCancellationOptOutStatus.Trim();
                            dbCommand.Parameters.Add(parameterPCancelOptOut19DayStatus);
                            dbCommand.Parameters.Add("Coid", OleDbType.VarChar, 100).Value = sCoid.Trim();
                            dbCommand.Parameters.Add("CoYear", OleDbType.Char, 4).Value = sCoYear.Trim();
                            dbCommand.Parameters.Add("FiscalNumber", OleDbType.VarChar, 20).Value = sFiscalNumber.Trim();
                            dbCommand.Parameters.Add("CoRepNumber", OleDbType.VarChar, 22).Value = sComRepNumber.Trim();
                            dbCommand.Parameters.Add("AttorneyIdentity", OleDbType.VarChar, 25).Value = sAttorneyIdentityNumber.Trim();
                            result = dbCommand.ExecuteNonQuery();
                        }
                    }
            }
            catch (Exception exp)
            {
                result = 0;
                this.sDBOpException = "UpdateOptOut19dayStatus Error:" + Environment.NewLine + exp.Message;
            }
            return result > 0;
        }

    }


    /// <summary>
    /// In-memory copy of one Assessment row with public, unvalidated fields; nothing in the class
    /// touches the database.
    /// </summary>
    public class TaxAssessment
    {
        public int Id;
        public string CoId;
        public string CoYear;
        public string FiscalNumber;
        public string CoRepresentativeNumber;
        public string CoName;
        public string AuthStatusCode;
        public string AuthStatusDescription;
        public string OptOut19DayStatus;
        public string AttorneyIdentityNumber;
        public string KenMerk;
        public string CancellationKenMerk;
        public string CancelAuthStatusCode;
        public string CancelAuthStatusDesc;
        public string CancelOptOut19DayStatus;
        /// <summary>
        /// -1 marks no cancellation flag. RetrieveTaxAssessmentEntity also uses -1 when the stored
        /// value is missing or not an integer.
        /// </summary>
        public int CancelAuthorization = -1;

        public TaxAssessment() { }

        /// <summary>
        /// Fills the identity, status and opt-out fields. KenMerk and the cancellation text fields
        /// stay null, and CancelAuthorization is set to -1.
        /// </summary>
        public TaxAssessment(int nId, string sCoid, string sCoYear, string sFiscalNumber, string sCoRepresentativeNumber, string sCoName, string sAuthStatusCode, string sAuthStatusDescription, string sAssessmentXML, string sAttorneyIdentityNumber, string sOptOut19DayStatus)
        {
            this.Id = nId;
            this.CoId = sCoid;
            this.CoYear = sCoYear;
            this.FiscalNumber = sFiscalNumber;
            this.CoRepresentativeNumber = sCoRepresentativeNumber;
            this.CoName = sCoName;
            this.AuthStatusCode = sAuthStatusCode;
            this.AuthStatusDescription = sAuthStatusDescription;
            this.AttorneyIdentityNumber = sAttorneyIdentityNumber;
            this.OptOut19DayStatus = sOptOut19DayStatus;
            this.CancelAuthorization = -1;
        }


    }
}
