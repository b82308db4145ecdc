/*
 * Keeps the local login_info table and the machine clock in step with values the caller supplies.
 * Every query runs on the shared GlobalConnection.Connection: the database methods open it when it
 * is closed and close it before returning, so a method that calls another (LoginFlagInfo calls
 * CheckData) must reopen it afterwards. The updates have no WHERE clause and so rewrite every row,
 * LoginFlagInfo inserts only into an empty table, and the readers CheckData and printerwidth
 * return the last row's values. SetTime turns a server date-time string into a SYSTEMTIME for the
 * Win32 SetSystemTime call, and GetPrintersCollection warns when WMI reports no printer.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Management;



namespace GamingApplication
{
    public class LoginSystem
    {
       /// <summary>
       /// The Win32 SetSystemTime call reads the structure as UTC, which is why SetTime shifts the
       /// parsed time back before passing it; its return value is not read.
       /// </summary>
       [DllImport("Kernel32.dll")] 
       private static extern uint SetSystemTime(ref SYSTEMTIME lpSystemTime);

        /// <summary>
        /// The field order and the eight 16-bit fields match the Win32 SYSTEMTIME layout, so the
        /// struct can be passed by reference; reordering the fields would scramble the call.
        /// </summary>
        private struct SYSTEMTIME
        {
            public short wYear;
            public short wMonth;
            public short wDayOfWeek;
            public short wDay;
            public short wHour;
            public short wMinute;
            public short wSecond;
            public short wMilliseconds;
        }


        /// <summary>
        /// Expects the month first, as "M/D/YYYY H:M:S" with one space between date and time:
        /// "3/7/2021 14:45:10" gives month 3, day 7 and 14:45:10 before the shift. wDayOfWeek and
        /// wMilliseconds stay 0. A missing part, non-numeric text or an impossible date throws, and
        /// any exception is shown in a message box instead of reaching the caller.
        /// </summary>
        public void SetTime(string servertime)
        {
            try
            {
                SYSTEMTIME system_time=new SYSTEMTIME();
                string[] dateAndTime = servertime.Split(' ');
                string[] dateParts=dateAndTime[0].Split('/');
                short month =Convert.ToInt16(dateParts[0]);
                short day = Convert.ToInt16(dateParts[1]);
                short year = Convert.ToInt16(dateParts[2]);

                string[] timeParts=dateAndTime[1].Split(':');
                short hour = Convert.ToInt16(timeParts[0]);
                short minute = Convert.ToInt16(timeParts[1]);
                short sec = Convert.ToInt16(timeParts[2]);

                system_time.wDay =day;
                system_time.wMonth =month;
                system_time.wYear =year;
                system_time.wHour =hour;
                system_time.wMinute =minute;
                system_time.wSecond=sec;

              // Subtracts 5h30m by adding 30 minutes, then taking 5 hours when the minutes wrap or
              // 6 when they don't. Example: 14:45 gives mnt 75, so 09:15; 14:10 gives mnt 40, so
              // 08:40. Before 05:30 the hour goes below zero: it wraps to the day before.
              short mnt =(Convert.ToInt16(system_time.wMinute+30));
              if (mnt >= 60)
              {
                  system_time.wMinute = Convert.ToInt16(mnt - 60);
                  system_time.wHour=Convert.ToInt16(system_time.wHour-5);
              }
              else
              {

                  system_time.wMinute = mnt;
                  system_time.wHour = Convert.ToInt16(system_time.wHour - 6);
              }     
              if (system_time.wHour < 0)
              {
                  // The day before is computed from the parsed date so that DateTime handles month
                  // and year edges: "1/1/2021 03:00:00" gives minute 30 and hour -3, which becomes
                  // 21:30 on 12/31/2020.
                  DateTime daybefore = new DateTime(year, month, day).AddDays(-1);
                  system_time.wHour = Convert.ToInt16(system_time.wHour + 24);
                  system_time.wDay = (short)daybefore.Day;
                  system_time.wMonth = (short)daybefore.Month;
                  system_time.wYear = (short)daybefore.Year;
              }
                SetSystemTime(ref system_time);
            }
            catch(Exception f)
            {
                MessageBox.Show(f.ToString());
            }
            
        }

        /// <summary>
        /// Stores mypass in pword on every login_info row, with null stored as an empty string;
        /// when the table is empty the update matches nothing and no row is created.
        /// </summary>
        public void Loginpasssave(string mypass)
        {
            OleDbConnection con = GlobalConnection.Connection;
            OleDbCommand com = new OleDbCommand("select count(*) as cnt from login_info", con);
            com.CommandType = CommandType.Text;
            
            if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); }
            
            com = new OleDbCommand("update login_info set pword=?", con);
            com.CommandType = CommandType.Text;
            com.Parameters.AddWithValue("@pword", mypass ?? "");
            if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); }
            
            com.ExecuteReader();
            if (GlobalConnection.Connection.State == ConnectionState.Open) { com.Connection.Close(); }
            
        
        }

        /// <summary>
        /// Saves one set of agent and connectivity values: when the table has rows every row is
        /// updated, otherwise one row is inserted. Null arguments are stored as empty strings.
        /// </summary>
        public void LoginFlagInfo(string agCode, string agName, string flag, string connrctivitynm, string connectivityuser, string connectivitypass)
        {
            OleDbConnection con=GlobalConnection.Connection;
            OleDbCommand com;
            com = new OleDbCommand("select count(*) as cnt from login_info", con);
            com.CommandType = CommandType.Text;
            int cnt = 0;
            OleDbDataReader dr = null;
            
            if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); } 
            dr = com.ExecuteReader();
            // count(*) returns a single row, so cnt ends up as the table's row count.
            while (dr.Read())
            {
                cnt = Convert.ToInt32(dr["cnt"].ToString());
            }
            if (cnt > 0)
            {
                // Compares the stored code's part before its first '~', plus "~", with agCode. A
                // stored "A100~77" gives "A100~", so an agCode of "A100~" takes the else branch.
                // CheckData closes the shared connection, which is why the branches below reopen
                // it.
                if ((CheckData().Split(',')[0].Split('~')[0] + "~") != agCode)
                {
                    // OleDb binds "?" placeholders by position, so the order of the AddWithValue
                    // calls must match the column order in the SQL; the parameter names are only
                    // labels.
                    com = new OleDbCommand("update login_info set agent_code=?, agent_name=?, flag=?, connectivity=?, username=?, pword=?", con);
                    com.CommandType = CommandType.Text; dr = null;
                    com.Parameters.AddWithValue("@agent_code", agCode ?? "");
                    com.Parameters.AddWithValue("@agent_name", agName ?? "");
                    com.Parameters.AddWithValue("@flag", flag ?? "");
                    com.Parameters.AddWithValue("@connectivity", connrctivitynm ?? "");
                    com.Parameters.AddWithValue("@username", connectivityuser ?? "");
                    com.Parameters.AddWithValue("@pword", connectivitypass ?? "");
                    
                    if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); } 
                    dr = com.ExecuteReader();
                   
                }
                else
                {
                    // Leaves agent_code out, so a matching code keeps whatever follows its '~' in
                    // the stored value.
                    com = new OleDbCommand("update login_info set agent_name=?, flag=?, connectivity=?, username=?, pword=?", con);
                    com.CommandType = CommandType.Text; dr = null;
                    com.Parameters.AddWithValue("@agent_name", agName ?? "");
                    com.Parameters.AddWithValue("@flag", flag ?? "");
                    com.Parameters.AddWithValue("@connectivity", connrctivitynm ?? "");
                    com.Parameters.AddWithValue("@username", connectivityuser ?? "");
                    com.Parameters.AddWithValue("@pword", connectivitypass ?? "");
                    
                    if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); }
                    dr = com.ExecuteReader();
                   
                }
            }
            else
            {
                // Runs only on an empty table and creates the row that later calls update.
                com = new OleDbCommand("insert into login_info(agent_code,agent_name, flag, connectivity, username, pword) values (?, ?, ?, ?, ?, ?)", con);
                com.CommandType = CommandType.Text; dr = null;
                com.Parameters.AddWithValue("@agent_code", agCode ?? "");
                com.Parameters.AddWithValue("@agent_name", agName ?? "");
                com.Parameters.AddWithValue("@flag", flag ?? "");
                com.Parameters.AddWithValue("@connectivity", connrctivitynm ?? "");
                com.Parameters.AddWithValue("@username", connectivityuser ?? "");
                com.Parameters.AddWithValue("@pword", connectivitypass ?? "");
                
                if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); }
                dr = com.ExecuteReader();
            }
            if (GlobalConnection.Connection.State == ConnectionState.Open) { com.Connection.Close(); }
            
        }

        /// <summary>
        /// Returns "agent_code,flag,agent_name" from the last row read, or an empty string for an
        /// empty table. Because the fields are joined with commas, a comma inside a stored value
        /// shifts the parts that callers get when they split on ','.
        /// </summary>
        public string CheckData()
        {
            OleDbConnection con = GlobalConnection.Connection;
            OleDbCommand com = new OleDbCommand("select agent_code,flag,agent_name from login_info", con);
            com.CommandType = CommandType.Text;
            OleDbDataReader dr = null;
            string data="";
            
            if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); } 
            dr = com.ExecuteReader();
            while (dr.Read())
            {
                // Reassigned for each row, so only the last row survives.
                data = dr[0].ToString();
                data = data +","+ dr[1].ToString()+","+dr[2].ToString();
            }
            if (GlobalConnection.Connection.State == ConnectionState.Open) { com.Connection.Close(); }
            
            return data;
        }
        /// <summary>
        /// Reads an integer from the named column of login_info and returns the last row's value,
        /// or 1 when the name is rejected or the table is empty. The name is concatenated into the
        /// SQL text, so only names that pass IsPlainColumnName reach the query.
        /// </summary>
        public int printerwidth(string columnName)
        {
            int data=1;
            if (!IsPlainColumnName(columnName))
            {
                return data;
            }
            OleDbConnection con = GlobalConnection.Connection;
            OleDbCommand com = new OleDbCommand("select " + columnName + " from login_info", con);
            com.CommandType = CommandType.Text;
            OleDbDataReader dr = null;
            if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); }
            dr = com.ExecuteReader();
            while (dr.Read())
            {
               data= Convert.ToInt32( dr[0]);
            }
            if (GlobalConnection.Connection.State == ConnectionState.Open) { com.Connection.Close(); }
            
            return data;
        }

        /// <summary>
        /// Accepts a non-empty name made only of letters, digits and underscores: "width_80"
        /// passes, while "width 80", "a;b", null and "" fail. char.IsLetterOrDigit also accepts
        /// non-Latin letters.
        /// </summary>
        private static bool IsPlainColumnName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            foreach (char c in name)
            {
                if (!char.IsLetterOrDigit(c) && c != '_')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Queries WMI for installed printers and shows an information box when none is found. data
        /// holds the last printer's name and is used only for that emptiness check. Any exception,
        /// including a failed WMI query, is shown as a message instead of being thrown.
        /// </summary>
        public void GetPrintersCollection()
        {
            try
            {
                using (System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_Printer"))
                {
                    string data="";
                    foreach (ManagementObject printer in searcher.Get())
                    {
                       data = printer.Properties["Name"].Value.ToString();
                    }
                    if (data == "")
                    {
                        MessageBox.Show("Printer is Not Installed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Sets agent_code on every existing row; on an empty table nothing is written, unlike
        /// LoginFlagInfo, which inserts.
        /// </summary>
        internal void insAgcdSysid(string agCodeSysid)
        {
            OleDbConnection con = GlobalConnection.Connection;
            OleDbCommand com = new OleDbCommand("update login_info set agent_code =?", con);
            com.CommandType = CommandType.Text;
            com.Parameters.AddWithValue("@agent_code", agCodeSysid ?? "");
            
            if (GlobalConnection.Connection.State == ConnectionState.Closed) { com.Connection.Open(); } 
            
            com.ExecuteReader();
            if (GlobalConnection.Connection.State == ConnectionState.Open) { com.Connection.Close(); }
        }
    }
}
