/*
 * Stores and queries the game, scheme, draw, bet and login tables of an OLE DB database.
 * InsertNewGame and InsertNewScheme fill game_def and scheme_def, and insertCurrData rebuilds
 * draw_def from their join, so draw_def has no rows for the draw queries until it has run. The
 * draw queries compare the stored draw times with the database's current time. updateResults and
 * updateResultsDG write winning numbers back into draw_def rows, and the bet methods record,
 * update and list rows of bet_def. Besides the connection, the only state shared across instances
 * is the static counter icode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Globalization;
using System.Data.OleDb;
using GamingApplication.ServiceReference1;

namespace GamingApplication
{
    /// <summary>
    /// Every method works on the single shared GlobalConnection.Connection.
    /// </summary>
    public class GameDataSyatem
    {
        /// <summary>
        /// Shared by every instance because it is static. It starts at 1 and changes only in
        /// getGameStr, which adds 1 per call.
        /// </summary>
        public static int icode = 1;

        Service1SoapClient manager = new Service1SoapClient();

        /// <summary>
        /// OLE DB binds '?' placeholders by position, not by name, so every caller must add
        /// parameters in the same order as the question marks appear in its SQL. A null argument is
        /// sent as an empty string, not as a database null.
        /// </summary>
        private static void AddParam(OleDbCommand cmd, string value)
        {
            cmd.Parameters.AddWithValue("?", value ?? "");
        }

        public DataSet GetMrp()
        {
            // The adapter's Fill opens a closed connection and closes it again afterwards, which
            // is why the DataSet-returning methods never check the connection state. The result
            // holds one table with the mrp of each game_def row whose code is 'jk01', and that
            // table is empty if no row matches.
            OleDbConnection conn = GlobalConnection.Connection;
            OleDbCommand objCmd = new OleDbCommand("select mrp from game_def where game_code = 'jk01' ",conn);
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);


            return myDS;
        }

        public void SetVersion(string ver)
        {
            OleDbConnection conn = GlobalConnection.Connection;
            
            // With no WHERE clause the version is written into every row of login_info. ver must
            // not be null, because Trim is called on it before AddParam sees it.
            OleDbCommand objCmd = new OleDbCommand("update login_info set exe_ver =?" ,conn);
            AddParam(objCmd, ver.Trim());
            objCmd.CommandType = CommandType.Text;
           
            // ExecuteReader needs an open connection and the command does not open one itself. The
            // same check comes before every ExecuteReader call in this class.
            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();
        }

        public string GetVersion()
        {
            OleDbConnection conn = GlobalConnection.Connection;


            OleDbCommand objCmd = new OleDbCommand("select exe_ver from login_info ", conn);
            objCmd.CommandType = CommandType.Text;
            string ver = "";
            OleDbDataReader dr = null;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            dr = objCmd.ExecuteReader();


            // Each row overwrites ver, so the value from the last row read is returned, and an
            // empty table leaves it as "".
            while (dr.Read())
            {
                ver = dr["exe_ver"].ToString();
            }

            return ver;


        }

        public int GetGameCount()
        {
            OleDbConnection conn = GlobalConnection.Connection;


            // count(*) always yields exactly one row, even for an empty table, so the loop runs
            // once and returns 0 in that case.
            OleDbCommand objCmd = new OleDbCommand("select count(*) as gameCount from game_def ", conn);
            objCmd.CommandType = CommandType.Text;
            int count = 0;
            OleDbDataReader dr = null;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            dr = objCmd.ExecuteReader();


            while (dr.Read())
            {
                count = Convert.ToInt32(dr["gameCount"].ToString());
            }

            return count;
        }

        public void delTableData(string tblName)
        {
            OleDbConnection conn = GlobalConnection.Connection;


            // The table name is written into the SQL, not bound as a parameter. Any ']' in it is
            // doubled so that it stays inside the bracketed identifier, as in a]b becoming [a]]b].
            // The delete has no WHERE clause, so it removes every row of that table.
            OleDbCommand objCmd = new OleDbCommand("delete from [" + tblName.Replace("]", "]]") + "]", conn);
            objCmd.CommandType = CommandType.Text;
           
            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();
           

        }

        /// <summary>
        /// Date() is today at midnight, so Date() - 1 is yesterday at midnight. Taken together, the
        /// two deletes remove every bet_def row whose bet_date falls on any day before today, and
        /// rows dated today stay.
        /// </summary>
        public void deletedatabefore5days()
        {
            OleDbConnection conn = GlobalConnection.Connection;


            // Removes the rows dated before yesterday's midnight, which means all days earlier
            // than yesterday.
            OleDbCommand objCmd = new OleDbCommand("delete  from bet_def where bet_date < Date() - 1", conn);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();
            // A row timed during yesterday is not less than yesterday's midnight, so the first
            // delete keeps it. Comparing only the yyyy/mm/dd text of both dates catches every time
            // of that day; for example, yesterday at 18:40 formats the same as yesterday at 00:00.
            objCmd = new OleDbCommand("Delete from bet_def where Format(bet_date,'yyyy/mm/dd')   = Format(Date() - 1,'yyyy/mm/dd')", conn);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();

        }


        public int GetSchemeCount()
        {
            OleDbConnection conn = GlobalConnection.Connection;


            // As in GetGameCount, count(*) gives one row, so 0 comes back when scheme_def is
            // empty.
            OleDbCommand objCmd = new OleDbCommand("select count(*) as schemeCount from scheme_def ", conn);
            objCmd.CommandType = CommandType.Text;
            int count = 0;
            OleDbDataReader dr = null;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            dr = objCmd.ExecuteReader();


            while (dr.Read())
            {
                count = Convert.ToInt32(dr["schemeCount"].ToString());
            }

            return count;
        }

        /// <summary>
        /// There is no column list, so values land by table column position. The text parameters
        /// fill slots 1–3 and 6, and the numbers are written into the SQL with ToString(), mrp
        /// with the invariant culture's '.' decimal separator, as in 12.5, whatever the culture.
        /// </summary>
        public void InsertNewGame(string gmCd, string gmNm, string dtTm, int intrvl, double mrp, string lisd, int orgcd, int srlno)
        {
            OleDbConnection conn = GlobalConnection.Connection;


            OleDbCommand objCmd = new OleDbCommand("insert into game_def values (?, ?, ?, "+ intrvl.ToString() +", " + mrp.ToString(CultureInfo.InvariantCulture) + ", ?, " + orgcd.ToString() + "," + srlno.ToString() + ")", conn);
            // These four calls fill the question marks from left to right. The fourth value, lisd,
            // therefore goes to the fourth placeholder, which is the sixth column after the three
            // numbers spliced into the SQL.
            AddParam(objCmd, gmCd);
            AddParam(objCmd, gmNm);
            AddParam(objCmd, dtTm);
            AddParam(objCmd, lisd);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();

           

        }

        /// <summary>
        /// The last column receives the four-letter text 'NULL', not a database null. winamt is
        /// spliced with the invariant culture's number format, like mrp in InsertNewGame.
        /// </summary>
        public void InsertNewScheme(string schcode, string schname, string gmCd, int schmDay, int seqc, double winamt)
        {
            OleDbConnection conn = GlobalConnection.Connection;


            // schmDay and seqc are written into the SQL as integer text, while the first three
            // columns come from the bound parameters in the order schcode, schname, gmCd.
            OleDbCommand objCmd = new OleDbCommand("insert into scheme_def values(?, ?, ?, "+ schmDay.ToString(  ) + ", "+seqc.ToString()+", "+winamt.ToString(CultureInfo.InvariantCulture)  +",'NULL')", conn);
            AddParam(objCmd, schcode);
            AddParam(objCmd, schname);
            AddParam(objCmd, gmCd);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();
           


        }

        public void insertCurrData()
        {
            // Clearing draw_def first lets this method be called repeatedly without piling up
            // duplicate draws; each call leaves exactly one row per matching scheme.
            delTableData("draw_def");
            OleDbConnection conn = GlobalConnection.Connection;

            // The inner join drops any scheme whose game_code has no game_def row. For each
            // scheme, draw_time and draw_stoptime both become the game's start_time plus sequence
            // × interval seconds. For example, a start_time of 09:00:00, an interval of 900 and a
            // sequence of 2 give 09:30:00. draw_code starts as the text '0', and mrp is copied
            // from the game.
            OleDbCommand objCmd = new OleDbCommand("insert into draw_def(scheme_code,game_code,draw_code,draw_time,draw_stoptime,mrp,scheme_name,color_code,sequence) " + 
                "select a.scheme_code,a.game_code,'0' ,dateadd('s',a.sequence*b.interval,b.start_time) , dateadd('s',a.sequence*b.interval,b.start_time)  ,b.mrp,a.scheme_name,a.color_code,a.sequence " +
                "from scheme_def as a , game_def as b where a.game_code = B.game_code", conn);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();

        
        }




        public DataSet NoOFGame()
        {
            OleDbConnection conn = GlobalConnection.Connection;
            
            // Returns one table of game codes ordered by serial_no, the same order that
            // getGNameRslt uses.
            OleDbCommand objCmd = new OleDbCommand("select game_code from game_def order by  serial_no",conn);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public DataSet getDrawTime(string gmcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // Only draws of the given game whose draw_time is later than the current time of day
            // are returned, in sequence order, with the time formatted as text such as 09:30 AM.
            OleDbCommand objCmd = new OleDbCommand("SELECT scheme_code, Format(draw_time, \"hh:mm AMPM\") as draw_time FROM draw_def WHERE game_code=? and draw_time>time() ORDER BY sequence", conn);
            AddParam(objCmd, gmcd);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public DataSet getDrawTimend(string gmcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // Same columns as getDrawTime but with no time filter, so every draw of the game is
            // listed, including past ones.
            OleDbCommand objCmd = new OleDbCommand("SELECT scheme_code, Format(draw_time, \"hh:mm AMPM\") as draw_time FROM draw_def WHERE game_code=? ORDER BY sequence", conn);
            AddParam(objCmd, gmcd);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }


        public DataSet getDrawTime_abj(string gmcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // DateAdd('s',900,…) adds 900 seconds, so draw_timec is 15 minutes after the draw; for
            // example, 10:30 AM gives 10:45 AM. Besides being in the future, a draw must have a
            // stop time no later than the fixed literal 10:45:00 to appear.
            OleDbCommand objCmd = new OleDbCommand("SELECT scheme_code, Format(draw_time, \"hh:mm AMPM\") as draw_time, Format(DateAdd('s',900,draw_time),\"hh:mm AMPM\") as draw_timec FROM draw_def WHERE game_code=? and draw_time>time() and draw_stoptime <= #10:45:00# ORDER BY sequence", conn);
            AddParam(objCmd, gmcd);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public DataSet getDrawTime_close(string gmcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // The filter is on draw_time plus 900 seconds, so a draw stays listed for 15 minutes
            // after its time. For example, a 10:00 draw still appears at 10:10 because 10:15 is
            // later, and it drops out after 10:15.
            OleDbCommand objCmd = new OleDbCommand("SELECT scheme_code, Format(draw_time, \"hh:mm AMPM\") as draw_time, Format(DateAdd('s',900,draw_time),\"hh:mm AMPM\") as draw_timec FROM draw_def WHERE game_code=? and DateAdd('s',900,draw_time)>time() ORDER BY sequence", conn);
            AddParam(objCmd, gmcd);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

       
        
        public DataSet getDrawDet_abj(string schcd, string gmcd)
        { 

            DataSet myDS = new DataSet();

            // schcd is tested first, so when both codes are empty this branch runs with an empty
            // game code. Only an exact "" selects a branch; a null schcd falls through to the next
            // test.
            if (schcd == "")
            {
                OleDbConnection conn = GlobalConnection.Connection;

                // diff is the number of seconds from now to the stop time; for example, a stop
                // time of 10:30:00 at 10:28:20 gives 100. drtmc and drtmcb are the draw time moved
                // 15 minutes later and 15 minutes earlier.
                string strSql = "select Format(Now(), \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm AMPM\")as drtm,mrp, Format(DateAdd('s',900,draw_time),\"hh:mm AMPM\") as drtmc, Format(DateAdd('s',-900,draw_time),\"hh:mm AMPM\") as drtmcb,datediff('s',time(),draw_stoptime) as diff,sequence from draw_def ";
                // The game code fills both placeholders, one outside and one inside the subquery.
                // The subquery finds the earliest stop time still in the future for that game, so
                // the result is the next draw, or several rows if they share that stop time, or no
                // rows once the day's last stop time has passed.
                strSql = strSql + " where game_code=? and  draw_stoptime=(select min(draw_stoptime) from draw_def where draw_stoptime>time() and game_code=?)";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, gmcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else if (gmcd == "")
            {
                // Looks up by scheme code alone, returning game_code instead of scheme_code, with
                // the stop time shown to the second.
                OleDbConnection conn = GlobalConnection.Connection;

                OleDbCommand objCmd = new OleDbCommand("select Format(Now(), \"dd/mm/yyyy\") as curr_date,game_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def " +
                    " where scheme_code=?", conn);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else
            {
                // With both codes given, gmcd binds to game_code and schcd binds to scheme_code,
                // in that order.
                OleDbConnection conn = GlobalConnection.Connection;

                string strSql = "select Format(Now(), \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm AMPM\")as drtm,mrp, Format(DateAdd('s',900,draw_time),\"hh:mm AMPM\") as drtmc, Format(DateAdd('s',-900,draw_time),\"hh:mm AMPM\") as drtmcb,datediff('s',time(),draw_stoptime) as diff from draw_def ";
                strSql = strSql + " where game_code=? and  scheme_code=?";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }

            return myDS;
        }

        public DataSet getDrawDet_close(string schcd, string gmcd)
        {

            DataSet myDS = new DataSet();

            if (schcd == "")
            {
                OleDbConnection conn = GlobalConnection.Connection;

                string strSql = "select Format(Now(), \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm AMPM\")as drtm,mrp, Format(DateAdd('s',900,draw_time),\"hh:mm AMPM\") as drtmc, Format(DateAdd('s',-900,draw_time),\"hh:mm AMPM\") as drtmcb,datediff('s',time(),draw_stoptime) as diff,sequence from draw_def ";
                // Unlike getDrawDet_abj, the subquery adds 900 seconds to each stop time before
                // comparing it with now. A draw therefore stays the selected one until 15 minutes
                // after it stops, and only then does the next one take its place.
                strSql = strSql + " where game_code=? and  draw_stoptime=(select min(draw_stoptime) from draw_def where DateAdd('s',900,draw_stoptime)>time() and game_code=?)";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, gmcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else if (gmcd == "")
            {
                OleDbConnection conn = GlobalConnection.Connection;

                OleDbCommand objCmd = new OleDbCommand("select Format(Now(), \"dd/mm/yyyy\") as curr_date,game_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def " +
                    " where scheme_code=?", conn);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else
            {
                OleDbConnection conn = GlobalConnection.Connection;

                string strSql = "select Format(Now(), \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm AMPM\")as drtm,mrp, Format(DateAdd('s',900,draw_time),\"hh:mm AMPM\") as drtmc, Format(DateAdd('s',-900,draw_time),\"hh:mm AMPM\") as drtmcb,datediff('s',time(),draw_stoptime) as diff from draw_def ";
                strSql = strSql + " where game_code=? and  scheme_code=?";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }

            return myDS;
        }


        public DataSet getDrawDetnd(string schcd, string gmcd)
        {

            DataSet myDS = new DataSet();

            if (schcd == "")
            {
                OleDbConnection conn = GlobalConnection.Connection;

                // Now()+1 adds one day, so curr_date shows tomorrow's date.
                string strSql = "select Format(Now()+1, \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def ";
                // The subquery has no time filter, so it always picks the game's earliest stop
                // time of all, which is the first draw in draw_def for that game.
                strSql = strSql + " where game_code=? and  draw_stoptime=(select min( draw_stoptime) from draw_def where game_code=?)";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, gmcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else if (gmcd == "")
            {
                OleDbConnection conn = GlobalConnection.Connection;

                OleDbCommand objCmd = new OleDbCommand("select Format(Now()+1, \"dd/mm/yyyy\") as curr_date,game_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def " +
                    " where scheme_code=?", conn);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else
            {
                OleDbConnection conn = GlobalConnection.Connection;

                string strSql = "select Format(Now()+1, \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def ";
                strSql = strSql + " where game_code=? and  scheme_code=?";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }

            return myDS;
        }
        public DataSet getDrawDet(string schcd, string gmcd)
        {

            DataSet myDS = new DataSet();

            if (schcd == "")
            {
                OleDbConnection conn = GlobalConnection.Connection;

                // The same three-way branching as getDrawDet_abj, but with fewer columns, today's
                // date, and stop times shown to the second.
                string strSql = "select Format(Now(), \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def ";
                // The next future stop time for the game. Rows are returned only while such a stop
                // time exists today.
                strSql = strSql + " where game_code=? and  draw_stoptime=(select min( draw_stoptime) from draw_def where  draw_stoptime>time() and game_code=?)";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, gmcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else if (gmcd == "")
            {
                OleDbConnection conn = GlobalConnection.Connection;

                OleDbCommand objCmd = new OleDbCommand("select Format(Now(), \"dd/mm/yyyy\") as curr_date,game_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def " +
                    " where scheme_code=?", conn);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }
            else
            {
                OleDbConnection conn = GlobalConnection.Connection;

                string strSql = "select Format(Now(), \"dd/mm/yyyy\") as curr_date,scheme_code,scheme_name, Format(draw_stoptime,\"hh:mm:ss AMPM\")as drtm,mrp from draw_def ";
                strSql = strSql + " where game_code=? and  scheme_code=?";

                OleDbCommand objCmd = new OleDbCommand(strSql, conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, schcd);
                objCmd.CommandType = CommandType.Text;
                OleDbDataAdapter myDA = new OleDbDataAdapter();
                myDA.SelectCommand = objCmd;
                myDA.Fill(myDS);
            }

            return myDS;
        }

        public DataSet getResInfo(string gmcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // Returns the scheme codes of the game's draws whose time has already passed, earliest
            // sequence first.
            OleDbCommand objCmd = new OleDbCommand("select  scheme_code from  draw_def where draw_time<time() and game_code=? order by sequence", conn);
            AddParam(objCmd, gmcd);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public DataSet getSchDetPrn(string schcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // All rows with this scheme code. draw_timec is the draw time plus 15 minutes, as in
            // getDrawTime_abj.
            OleDbCommand objCmd = new OleDbCommand("select  scheme_name,mrp,Format(draw_time,\"hh:mm:ss AMPM\")as drtm,Format(DateAdd('s',900,draw_time),\"hh:mm AMPM\") as draw_timec  from  draw_def where scheme_code=?", conn);
            AddParam(objCmd, schcd);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public string getSchName(string schcode)
        {

            string schname = "";
            OleDbConnection conn = GlobalConnection.Connection;

            // If several rows match, the last one read wins; an unknown code returns "".
            OleDbCommand objCmd = new OleDbCommand("select scheme_name from scheme_def where scheme_code=?", conn);
            AddParam(objCmd, schcode);

            objCmd.CommandType = CommandType.Text;

            OleDbDataReader dr = null;
            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }
            dr = objCmd.ExecuteReader();
            while (dr.Read())
            {
                schname = dr["scheme_name"].ToString();
            }

            return schname;
        
        }

        public DataSet getNextAnimTime()
        {
            DataSet myDS = new DataSet();
            OleDbConnection conn = GlobalConnection.Connection;

            // This query has no game filter: it returns every draw, across all games, whose
            // draw_time equals the earliest draw_time still ahead, so several games' rows can come
            // back together. The result is empty once no later draw remains today.
            OleDbCommand objCmd = new OleDbCommand("select game_code, scheme_code, Format(draw_time,\"hh:mm:ss AMPM\")as drtm from draw_def " +
                "where draw_time=(select min( draw_time) from draw_def where  draw_time>time())", conn);
            objCmd.CommandType = CommandType.Text;
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public void getGameStr()
        {
            // The change is seen by every instance, since icode is static.
            icode = icode + 1;
        }

        public DataSet getAnimDet(string gmcode, string schcode)
        {
            DataSet myDS = new DataSet();
            OleDbConnection conn = GlobalConnection.Connection;

            // winno is returned as stored, without formatting. The game code binds first and the
            // scheme code second.
            OleDbCommand objCmd = new OleDbCommand("select  scheme_name, mrp, Format(draw_time, \"hh:mm AMPM\") as drtm," +
                " winno  from draw_def where game_code = ? and scheme_code=?" , conn);
            AddParam(objCmd, gmcode);
            AddParam(objCmd, schcode);
            objCmd.CommandType = CommandType.Text;
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;

        }

        public DataSet getGNameRslt()
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // One table of code and name pairs, in serial_no order.
            OleDbCommand objCmd = new OleDbCommand("select game_code, game_name from  game_def order by serial_no", conn);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public DataSet getGNameRpt()
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // UNION removes duplicates, so the 'ALL' row appears once however many games exist.
            // Because that row is selected from game_def, it is missing when game_def is empty.
            OleDbCommand objCmd = new OleDbCommand("select 'ALL' as game_code, 'ALL' as game_name from  game_def union select game_code, game_name from  game_def", conn);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public void updateResults(string resStr)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            OleDbCommand objCmd = null;
            // Records are separated by '!' and fields by '~'. The loop stops before the last
            // piece, so text after the final '!' is never processed; for example, "G1~S1~d
            // t~1~2~3!" splits into one record and an empty tail.
            string[] records = resStr.Split('!');
            for (int i = 0; i < records.Length - 1; i++)
            {
                string[] fields = records[i].Split('~');
                // Field 2 is split on a space and its second part becomes restime, so it must
                // contain at least one space; in the example above, "d t" gives "t".
                string[] dateAndTime = fields[2].Split(' ');
                objCmd = new OleDbCommand("update draw_def set winno=?, restime=? where game_code=? and scheme_code=?", conn);
                // The winning number joins fields 3, 4 and 5 after trimming each one, so 1, 2 and
                // 3 become "123". Each record needs at least six fields.
                AddParam(objCmd, (fields[3].Trim() + fields[4].Trim() + fields[5].Trim()).Trim());
                AddParam(objCmd, dateAndTime[1]);
                AddParam(objCmd, fields[0]);
                AddParam(objCmd, fields[1]);
                objCmd.CommandType = CommandType.Text;

                if (GlobalConnection.Connection.State == ConnectionState.Closed)
                {
                    objCmd.Connection.Open();
                }

                objCmd.ExecuteReader();
            }
        }

        public void updateResultsDG(string resStr)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            OleDbCommand objCmd = null;
            // Split on '#'. The first piece is the game code used for every row, the middle pieces
            // are the records, and the last piece is skipped. For example, "G1#S1~d t~x~7#" gives
            // one update of scheme S1 with winno 7 and restime t.
            string[] records = resStr.Split('#');
            for (int i = 1; i < records.Length - 1; i++)
            {
                string[] fields = records[i].Split('~');
                // Field 0 is the scheme code, field 1 holds the date and time separated by a
                // space, and field 3 is the winning number; field 2 is not used.
                string[] dateAndTime = fields[1].Split(' ');
                objCmd = new OleDbCommand("update draw_def set winno=?, restime=? where game_code=? and scheme_code=?", conn);
                AddParam(objCmd, fields[3]);
                AddParam(objCmd, dateAndTime[1]);
                AddParam(objCmd, records[0]);
                AddParam(objCmd, fields[0]);
                objCmd.CommandType = CommandType.Text;

                if (GlobalConnection.Connection.State == ConnectionState.Closed)
                {
                    objCmd.Connection.Open();
                }

                objCmd.ExecuteReader();
            }
        }

        public string getResDG(string gmcode)
        {
            string resstr = "";
            OleDbConnection conn = GlobalConnection.Connection;

            // Returns the winno of the game's highest-sequence draw whose winno is not the text
            // '0', or "" when none has one.
            OleDbCommand objCmd = new OleDbCommand("select top 1 winno from draw_def where game_code=? and winno<>'0' order by sequence desc", conn);
            AddParam(objCmd, gmcode);
            objCmd.CommandType = CommandType.Text;

            OleDbDataReader dr = null;
            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }
            dr = objCmd.ExecuteReader();
            while (dr.Read())
            {
                resstr = dr["winno"].ToString();
            }
            return resstr;
        }
        public DataSet getResHTML(string gmcode)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // Every draw of the game with its winno and formatted time, in sequence order,
            // including draws that are still pending.
            OleDbCommand objCmd = new OleDbCommand("select winno,Format(draw_time,\"hh:mm AMPM\")as drtm from draw_def where game_code=? order by sequence", conn);
            AddParam(objCmd, gmcode);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }

        public string CheckResult(string prevschcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            string winno = "";
            // If several rows share the scheme code, the winno of the last row read is returned.
            // An unknown code gives "".
            OleDbCommand objCmd = new OleDbCommand("select winno from draw_def where scheme_code = ? ",conn);
            AddParam(objCmd, prevschcd);
            objCmd.CommandType = CommandType.Text;  
            OleDbDataReader dr = null;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

           
            dr = objCmd.ExecuteReader();


            while (dr.Read())
            {
                winno = dr["winno"].ToString();
            }
            return winno;
        }

        public string CheckResulttime(string prevschcd)
        {
            OleDbConnection conn = GlobalConnection.Connection;

            string drawTime = "";
            OleDbCommand objCmd = new OleDbCommand("select winno, draw_time from draw_def where scheme_code = ? ", conn);
            AddParam(objCmd, prevschcd);
            objCmd.CommandType = CommandType.Text;
            OleDbDataReader dr = null; 

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }


            dr = objCmd.ExecuteReader();


            while (dr.Read())
            {
                // winno is selected but never read. The draw time comes back through
                // DateTime.ToString, so its text follows the current culture; an unknown code
                // gives "".
                drawTime = dr["draw_time"].ToString();
            }
            return drawTime;
        }

        public string getPrevDrawDet(string gmcd)
        {
            string schcd="";
            OleDbDataReader dr = null;

            OleDbConnection conn = GlobalConnection.Connection;


                // Finds the most recent stop time already passed for the game and returns that
                // draw's scheme code. The game code fills both placeholders.
                OleDbCommand objCmd = new OleDbCommand("select scheme_code from draw_def where game_code=? and  draw_stoptime=(select max( draw_stoptime) from draw_def where  draw_stoptime<time() and game_code=?)", conn);
                AddParam(objCmd, gmcd);
                AddParam(objCmd, gmcd);
                objCmd.CommandType = CommandType.Text;

                // There is no Closed-state check before this call, so the shared connection has to
                // be open already when this method runs.
                dr = objCmd.ExecuteReader();

            // Only the first row is read; before the day's first stop time has passed, the result
            // is "".
            if (dr.Read())
            {
                schcd = dr["scheme_code"].ToString();
            }


            return schcd;

        }
        
        public void setBetData(Int64 betId, DateTime betDate, string schName, string drTime, string betDet1, string betDet2, string betDet3)
        {
            OleDbConnection conn = GlobalConnection.Connection;


            string qrystr = "insert into bet_def(bet_id,bet_date,schname,drtime,bet_det1,bet_det2,bet_det3) ";
            // betId is spliced into the SQL as integer text, and the six remaining columns are
            // bound in the order they are listed.
            qrystr = qrystr + " values(" + betId.ToString() + ",?,?,?,?,?,?)";

                       

            OleDbCommand objCmd = new OleDbCommand(qrystr, conn);
            // The date is sent as text in the current culture's default format, which the database
            // then converts for bet_date.
            AddParam(objCmd, betDate.ToString());
            AddParam(objCmd, schName);
            AddParam(objCmd, drTime);
            AddParam(objCmd, betDet1);
            AddParam(objCmd, betDet2);
            AddParam(objCmd, betDet3);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();

        
        
        }

        public void setBetDataupdate(Int64 betId, string betDet2,string betDet3)
        {
            OleDbConnection conn = GlobalConnection.Connection;


            // Matches on bet_id, which is written into the SQL as integer text; betDet2 and
            // betDet3 bind to the two placeholders in that order.
            OleDbCommand objCmd = new OleDbCommand("Update bet_def set bet_det2 =? ,bet_det3=?  where bet_id=" + betId.ToString() ,conn);
            AddParam(objCmd, betDet2);
            AddParam(objCmd, betDet3);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();
        }

        public void setBetcancelupdate(string tsn)
        {
            OleDbConnection conn = GlobalConnection.Connection;


            // Every row whose bet_det2 equals tsn gets schname set to 'Y'. getbetdet returns that
            // column, so such rows show 'Y' there.
            OleDbCommand objCmd = new OleDbCommand("Update bet_def set schname ='Y' where bet_det2=?", conn);
            AddParam(objCmd, tsn);
            objCmd.CommandType = CommandType.Text;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            objCmd.ExecuteReader();

 
        }


        public DataSet getbetdet()
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // Skips rows with an empty bet_det2 and lists the newest bet_date first.
            OleDbCommand objCmd = new OleDbCommand("select drtime,bet_det1,bet_det2,bet_det3,schname from bet_def where bet_det2 <> ''  order by bet_date desc",conn);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;

        }

        public DataSet getBetData(Int64 betId)
        {
             OleDbConnection conn = GlobalConnection.Connection;


             // All columns of the rows with this bet_id, which is written into the SQL as integer
             // text.
             OleDbCommand objCmd = new OleDbCommand("select * from bet_def where bet_id=" + betId.ToString(),conn);
             objCmd.CommandType = CommandType.Text;
             DataSet myDS = new DataSet();
             OleDbDataAdapter myDA = new OleDbDataAdapter();
             myDA.SelectCommand = objCmd;
             myDA.Fill(myDS);
             return myDS;
    
        }

        public Int64 getMaxId()
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // max over an empty bet_def still returns one row, but its value is a database null.
            OleDbCommand objCmd = new OleDbCommand("select max(bet_id) as maxid from bet_def",conn);
            objCmd.CommandType = CommandType.Text;
            OleDbDataReader dr = null;

            if (GlobalConnection.Connection.State == ConnectionState.Closed)
            {
                objCmd.Connection.Open();
            }

            dr = objCmd.ExecuteReader();
            Int64 maxid = 0;

            while (dr.Read())
            {
                // A database null converts to "", so maxid stays 0 for an empty table; otherwise
                // it holds the highest stored bet_id.
                if (dr["maxid"].ToString() != "" && dr["maxid"] != null)
                {
                    maxid = Convert.ToInt64(dr["maxid"].ToString());
                }
            }
            return maxid;  


        }

        public DataSet getConnectivityInfo()
        {
            OleDbConnection conn = GlobalConnection.Connection;

            // Returns every row of login_info with these three columns, in one table.
            OleDbCommand objCmd = new OleDbCommand("select connectivity, username, pword from login_info",conn);
            objCmd.CommandType = CommandType.Text;
            DataSet myDS = new DataSet();
            OleDbDataAdapter myDA = new OleDbDataAdapter();
            myDA.SelectCommand = objCmd;
            myDA.Fill(myDS);
            return myDS;
        }



    }
}
