/*
 * Stores and reads one user's details and settings as values under a single subkey of
 * HKEY_CURRENT_USER. Text fields are saved as Base64 of their UTF-8 bytes and decoded the same way
 * on read, while UserID, ActivationDate and the Service flag are stored as plain values. Each
 * method opens the key, does its work and closes it, and every method except Read creates the key
 * if it is absent. Exceptions inside the try blocks are shown in a message box and turned into a
 * fallback return of false, "error" or null instead of propagating.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace QuadeNo
{
    class ReadWriteReg
    {
        /// <summary>
        /// The getter overwrites this cache from the registry on every read, so the property always
        /// reflects the stored value.
        /// </summary>
        private bool _suspended = false;

        public bool Suspended
        {
            get
            {
                RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Branevia");
                // A missing Service value reads as null, which Convert.ToBoolean turns into false.
                _suspended = Convert.ToBoolean(rk.GetValue("Service"));
                rk.Close();
                return _suspended;
            }

            set
            {
                _suspended = value;
                RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Branevia");
                // A bool is written as its string form, such as "True", which the getter parses
                // back with Convert.ToBoolean.
                rk.SetValue("Service", _suspended);
                rk.Close();
            }
        }

        
        /// <summary>
        /// Write user details in registry
        /// </summary>
        public bool Write(int UserID, string FirstName, string LastName, string UserEmail,
            string UserName, string Password, string Status, 
            string AutoSync, string DisplayCandidate)
        {
            try
            {
                // CreateSubKey opens the key writable and creates it first on a profile that has
                // never stored details.
                RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Branevia");
                rk.SetValue("UserID", UserID);
                rk.SetValue("FirstName", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(FirstName)));
                rk.SetValue("LastName", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(LastName)));
                rk.SetValue("UserEmail", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(UserEmail)));
                rk.SetValue("UserName", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(UserName)));
                rk.SetValue("Password", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Password)));
                rk.SetValue("Status", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Status)));
                rk.SetValue("AutoSync", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(AutoSync)));
                rk.SetValue("DisplayCandidate", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(DisplayCandidate)));
                // ActivationDate is replaced on every Write, stored unencoded in the current
                // culture's short date format.
                rk.SetValue("ActivationDate", DateTime.Now.ToShortDateString());
                rk.Close();
                return true;
            }
            catch (Exception ex)
            {
                //check the error
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// With an argument, this stores it encoded and returns true. Without one, it decodes the
        /// stored value and parses it, so a stored "true" returns true. A missing value throws on
        /// ToString, which the catch turns into a message box and false.
        /// </summary>
        public bool AutoSync(string Sync = null)
        {
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Branevia");
            try
            {
                if (Sync != null)
                {
                    rk.SetValue("AutoSync", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Sync)));
                    return true;
                }
                else
                {
                    string SyncStat = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("AutoSync").ToString()));
                    return Convert.ToBoolean(SyncStat);
                }
            }
            catch (Exception ex)
            {
                //check the error
                MessageBox.Show(ex.Message);
                return false;
            }
            finally
            {
                // This runs after either branch's return and after the catch, so the key is closed
                // on every path.
                rk.Close();
            }
        }

        /// <summary>
        /// This follows the same store-or-read pattern as AutoSync, applied to the DisplayCandidate
        /// value.
        /// </summary>
        public bool DisplayCandidate(string Display = null)
        {
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Branevia");
            try
            {
                if (Display != null)
                {
                    rk.SetValue("DisplayCandidate", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Display)));
                    return true;
                }
                else
                {
                    string displayStat = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("DisplayCandidate").ToString()));
                    return Convert.ToBoolean(displayStat);
                }
            }
            catch (Exception ex)
            {
                //check the error
                MessageBox.Show(ex.Message);
                return false;
            }
            finally
            {
                rk.Close();
            }
        }

        /// <summary>
        /// Get the user id
        /// </summary>
        public string UserID()
        {
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Branevia");
            try
            {
                // A missing value lands in the catch and returns "error", so callers must check
                // for that string rather than null.
                return rk.GetValue("UserID").ToString();
            }
            catch (Exception ex)
            {
                //check the error
                MessageBox.Show(ex.Message);
                return "error";
            }
            finally
            {
                rk.Close();
            }

        }
        /// <summary>
        /// Read the user details from registry
        /// </summary>
        public UserDetails Read()
        {
            // OpenSubKey opens the key read-only and does not create it, so a user with no stored
            // details gets null here.
            RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Branevia");

            if (rk == null) return null;

            try
            {
                UserDetails logUser = new UserDetails();
                // A missing UserID becomes 0 through Convert.ToInt32(null). AutoSync and
                // DisplayCandidate are not loaded here and are read through their own methods.
                logUser.UserID = Convert.ToInt32(rk.GetValue("UserID"));
                logUser.FirstName = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("FirstName").ToString()));
                logUser.LastName = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("LastName").ToString()));
                logUser.UserEmail = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("UserEmail").ToString()));
                logUser.UserName = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("UserName").ToString()));
                logUser.Password = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("Password").ToString()));
                logUser.Status = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(rk.GetValue("Status").ToString()));
                // If any single value is missing or is not valid Base64, the whole read returns
                // null rather than a partly filled object.
                logUser.ActivationDate =  rk.GetValue("ActivationDate").ToString();
                
                return logUser;
            }
            catch (Exception ex)
            {
                //check the error
                MessageBox.Show(ex.Message);
                return null;
            }
            finally
            {
                rk.Close();
            }
        }
    }
}
