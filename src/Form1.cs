/*
 * Runs as a helper window that is started with a pipe-delimited command line. It parses the fields
 * into a UnityPramaters value and builds a search URL. It then either shows that page in the
 * embedded browser or, on the automatic paths, calls the web service directly. Results come back
 * through page script calling the public Set methods, or from the service calls, and are written
 * under the LASTSESSION registry key before the form closes. Shared state is UP, filled in
 * Form1_Load and read by the later callbacks, plus the base URLs, which GetUnityURLRegistryValues
 * must load before BuildUnityURL or any service call runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Security.Permissions;
using System.Windows.Forms;
using MDUnityScreen.unityWebServices;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;

namespace MDUnityScreen
{
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]


    public partial class Form1 : Form
    {
        /// <summary>
        /// Field separator for the command line; Form1_Load splits on it and also treats an
        /// argument string without it as invalid.
        /// </summary>
        const string delimStr = "|";
        string[] split=null;

        public Form1()
        {

            InitializeComponent();

            // Lets script in the hosted page call this form's public methods through
            // window.external, which is why the class is marked ComVisible; this is how the page
            // hands back a florist, facility or product choice.
            webUnity.ObjectForScripting = this;
        }

        /// <summary>
        /// Compiled default only: GetUnityURLRegistryValues replaces it with the registry value,
        /// first seeding the registry with this default when the stored value is missing or shorter
        /// than 3 characters.
        /// </summary>
        private static string baseUnityFloristSearchURL = "https://unity.service.example/default.aspx?";
        private string baseUnitySelectionguideURL = "https://unity.service.example/selectionguide/products.aspx?";
        /// <summary>
        /// Static because the static GetFacilityDetail reads it as well as the instance service
        /// calls.
        /// </summary>
        private static string baseUnityWSUrl = "https://unityws.service.example/unityservice.asmx";

        /// <summary>
        /// The numeric value comes from the first command-line field and is sent unchanged as the
        /// action query parameter; 5 and 6 select the selection-guide base URL, and 7 bypasses the
        /// browser for a direct service call.
        /// </summary>
        public enum UnityActionTypes
        {
            FloristSearchResults = 1,
            FloristSearchwoResults = 2,
            FacilitySearchResults = 3,
            FacilitySearchwoResults = 4,
            ProductSearchResults = 5,
            ProductSearchwoResults = 6,
            Autoselect = 7
        }

        /// <summary>
        /// Plain-text credentials for the SOAP call header; Account and InterfaceType must parse as
        /// Int32 when the header is built.
        /// </summary>
        public struct MNAPICredentials
        {
            public string Account;
            public string User;
            public string Password;
            public string InterfaceType;
        }
        /// <summary>
        /// One value per launch, filled positionally by BuildUnityPramaters. Account, User and
        /// Password hold base64 of EncryptString output for the URL, while the Orginal fields keep
        /// plain text for Autoselect. A field whose position is absent from the arguments stays
        /// null, which BuildUnityURL uses to leave its query parameter out.
        /// </summary>
        public struct UnityPramaters
        {
            public int actionType;
            public string baseUrl;
            public string city;
            public string stateCode;
            public string zip;
            public string country;
            public string Address;
            public string productCode;
            public string Account;
            public string User;
            public string Password;
            public string AccountOrginal;
            public string UserOrginal;
            public string PasswordOrginal;
            public string InterfaceTypeID;
            public string MemberCode;
            public string deliverydate;
            public string orderAmount;
            public string UniqueTransactionID;
            public string FillingFloristCode;

        }

        public struct unityResults
        {

            public string code;
            public string name;
            public string address;
            public string city;
            public string state;
            public string zip;
            public string country;
            public string phone;
        }
        public string ToBase64(byte[] data)
        {
            return Convert.ToBase64String(data);
        }

        /// <summary>
        /// Turns spaces back into '+' before decoding, because a '+' in base64 text can arrive as a
        /// space after passing through URL query handling; for example "ab c" decodes as "ab+c".
        /// </summary>
        public byte[] FromBase64(string data)
        {
            return Convert.FromBase64String(data.Replace(" ", "+"));
        }

        /// <summary>
        /// Used with ToBase64 to produce the URL-safe credential strings; SetSelectedFloristCode
        /// applies FromBase64 and DecryptString in the opposite order.
        /// </summary>
        public byte[] EncryptString(string data)
        {
            return Cryptography.Encrypt(data, Cryptography.EncryptionPasswordType.Default);
        }

        public string DecryptString(byte[] data)
        {
            return Cryptography.Decrypt(data, "");
        }

        /// <summary>
        /// Receives every split field in order as BuildUnityPramaters walks them, including
        /// positions it does not map.
        /// </summary>
        List<string> sCMDLineArgs = new List<string>();

        /// <summary>
        /// Accumulates all non-.exe command-line arguments joined with no separator; Form1_Load
        /// builds it once.
        /// </summary>
        string sUnityArguments = string.Empty;

        char[] delimiter = delimStr.ToCharArray();

        /// <summary>
        /// Holds the parsed launch parameters; until Form1_Load assigns it, all its strings are
        /// null, so the callbacks depend on load having run first.
        /// </summary>
        UnityPramaters UP = new UnityPramaters();




        /// <summary>
        /// Maps fields by position only: index 0 is the action, 1 to 3 the credentials, then
        /// interface type, member code, city, state, zip, country, address, product, date, amount,
        /// transaction ID, with 16 the filling florist code. For example "7|1001|jdoe|..." yields
        /// actionType 7 and AccountOrginal "1001". Position 15 and anything past 16 fall to default
        /// and are dropped. A non-numeric first field makes Convert.ToInt32 throw, which
        /// Form1_Load's catch handles.
        /// </summary>
        private UnityPramaters BuildUnityPramaters(string[] unityPrams)
        {
            UnityPramaters tempUP = new UnityPramaters();
            int fieldNumber = 0;
            string password = null;

            foreach (string updateStr in unityPrams)
            {
                sCMDLineArgs.Add(updateStr);

                switch (fieldNumber)
                {
                    case 0:
                        tempUP.actionType = Convert.ToInt32(updateStr);
                        break;
                    case 1:
                        tempUP.Account = ToBase64(EncryptString(updateStr));
                        tempUP.AccountOrginal = updateStr;
                        break;
                    case 2:
                        tempUP.User = ToBase64(EncryptString(updateStr));
                        tempUP.UserOrginal = updateStr;
                        break;
                    case 3:
                        // The password field arrives in the base64 form PasswordDecrypt expects;
                        // if decryption fails it yields an empty string, and that empty value is
                        // what gets encoded and kept.
                        password = PasswordDecrypt(updateStr);
                        tempUP.Password = ToBase64(EncryptString(password));
                        tempUP.PasswordOrginal = password;
                        break;
                    case 4:
                        tempUP.InterfaceTypeID = updateStr;
                        break;
                    case 5:
                        tempUP.MemberCode = updateStr;
                        break;
                    case 6:
                        tempUP.city = updateStr;
                        break;
                    case 7:
                        tempUP.stateCode = updateStr;
                        break;
                    case 8:
                        tempUP.zip = updateStr;
                        break;
                    case 9:
                        tempUP.country = updateStr;
                        break;
                    case 10:
                        tempUP.Address = updateStr;
                        break;
                    case 11:
                        tempUP.productCode = updateStr;
                        break;
                    case 12:
                        tempUP.deliverydate = updateStr;
                        break;
                    case 13:
                        tempUP.orderAmount = updateStr;
                        break;
                    case 14:
                        tempUP.UniqueTransactionID = updateStr;
                        break;
                    case 16:
                        // Line breaks are stripped so a trailing newline cannot stop the value
                        // from matching the 9-character length check in Form1_Load.
                        tempUP.FillingFloristCode = updateStr.Replace("\n", "").Replace("\r", "");
                        break;
                    default:
                        break;

                }
                fieldNumber++;
            }



            return tempUP;
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            string sError = string.Empty;
            string strUri = string.Empty;
            bool bAutoFill = false;

            try
            {
                // Blanking the member values first means an earlier run's choice is not left under
                // LASTSESSION if this run ends without a selection or fails.
                ClearUnityRegistryValues();
                // Must run before BuildUnityURL, which reads the base URLs this call loads.
                GetUnityURLRegistryValues();


                // Any argument containing ".exe" is skipped, which removes the program path. The
                // rest are joined with no separator, so whitespace that split the raw command line
                // is lost: arguments "1|a" and "b|c" become "1|ab|c".
                foreach (string prm in Environment.GetCommandLineArgs())
                {
                    if (!prm.Contains(".exe"))
                    {
                        sUnityArguments = sUnityArguments + prm;
                    }
                }
                sUnityArguments = sUnityArguments.Replace("\"", "");

                // An argument string with no '|' is rejected: the form hides, shows a message and
                // closes.
                if (sUnityArguments.Contains(delimStr))
                {
                    UP = BuildUnityPramaters(sUnityArguments.Split(delimiter));
                    strUri = BuildUnityURL(UP);
                    // Only a code of exactly 9 characters switches to the direct path. For example
                    // "123456789" skips the browser and looks up that member, while an 8-character
                    // code opens the search page.
                    if (UP.FillingFloristCode != null)
                    {
                        if (UP.FillingFloristCode.Length == 9)
                            bAutoFill = true;
                    }
                    else
                    {
                        bAutoFill = false;
                    }

                    // Autoselect forces the direct path whatever the florist code is.
                    if (UP.actionType == (int)UnityActionTypes.Autoselect)
                    {
                        bAutoFill = true;
                    }
                    if (!bAutoFill)
                    {

                        // Writes the final URL to unityPost.txt in the current working directory,
                        // replacing any earlier file.
                        WriteURLtoFile(strUri, "unityPost.txt");

                        // From here the page drives the flow: DocumentCompleted checks each load,
                        // and page script calls back into this form to finish.
                        webUnity.Navigate(strUri, false);
                        // Builds the window caption from the major, minor and build parts of the
                        // product version.
                        Version v = new Version(Application.ProductVersion);
                        Text = "CALBETEC Florist Link - " + v.Major + "." + v.Minor + "." + v.Build + " Build 2";
                        if (sError.Length > 0)
                        {
                            MessageBox.Show(sError);
                        }
                    }
                    else
                    {
                        if (UP.actionType == (int)UnityActionTypes.Autoselect)
                        {
                            // The form is hidden for the whole synchronous service call;
                            // PerformAutoselect closes it when done.
                            this.TopMost = false;
                            this.Hide();
                            PerformAutoselect(UP);
                        }
                        else
                        {
                            this.Hide();
                            // Looks up the given code through the service without showing the
                            // page, then closes.
                            SetSelectedFloristCode(UP.FillingFloristCode);
                        }
                    }
                }
                else
                {
                    this.Hide();
                    MessageBox.Show("Invalid use of application.  Must be access from Mercury Direct client.");
                    this.Close();
                }
            }
            catch (Exception exception)
            {
                strUri = Application.ExecutablePath.Replace("MDUnityScreen.EXE", "").Replace("\\bin\\Debug\\", "").Replace("\\bin\\Release\\", "") + "\\unityunavalaible.htm";
                
                // The error file holds the fallback path and the exception text joined by '|',
                // overwriting the previous one.
                WriteURLtoFile(strUri + "|" + exception.ToString(), "unityPostError.txt");

                webUnity.Navigate(strUri, false);
            }

        }

        /// <summary>
        /// Runs for each completed document, including frames; the first check keeps only the
        /// top-level page. A page whose title contains neither "Unity" nor "Products" is treated as
        /// a failed load.
        /// </summary>
        private void webUnity_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                if (e.Url.AbsolutePath != ((WebBrowser)sender).Url.AbsolutePath)
                    return;

                if (!((WebBrowser)sender).DocumentTitle.Contains("Unity") && !((WebBrowser)sender).DocumentTitle.Contains("Products"))
                {
                    // The fallback page itself has loaded, so the form reports the connection
                    // problem and closes instead of navigating to the same page again.
                    if (e.Url.AbsolutePath.Contains("unityunavalaible.htm"))
                    {
                        this.Hide();
                        MessageBox.Show("Unable to connect with CALBETEC Florist Link, please check your internet connection.");
                        this.Close();
                    }
                    else if (!e.Url.AbsolutePath.Contains("Error.aspx"))
                    {
                       // Any other unexpected page is replaced by the local fallback page; an
                       // Error.aspx page is left on screen.
                       string strUri = Application.ExecutablePath.Replace("MDUnityScreen.EXE", "").Replace("\\bin\\Debug\\", "").Replace("\\bin\\Release\\", "") + "\\unityunavalaible.htm";

                       WriteURLtoFile(strUri, "unityPostError.txt");

                        webUnity.Navigate(strUri, false);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // Failures while checking the page, such as a null Url, also lead to the fallback
                // page, with the exception logged.
                string strUri = Application.ExecutablePath.Replace("MDUnityScreen.EXE", "").Replace("\\bin\\Debug\\", "").Replace("\\bin\\Release\\", "") + "\\unityunavalaible.htm";

                WriteURLtoFile(strUri + "|" + ex.ToString(), "unityPostError.txt");

                webUnity.Navigate(strUri, false);
            }
        }

        /// <summary>
        /// Called from page script to close without storing a selection.
        /// </summary>
        public void CloseScreen()
        {
            this.Close();
        }

        /// <summary>
        /// Called from page script, or from Form1_Load on the 9-character path. It fetches member
        /// details with the launch credentials and stores them under LASTSESSION, then closes the
        /// form.
        /// </summary>
        public void SetSelectedFloristCode(string floristCode)
        {
            MemberDetailRequest MDR = new MemberDetailRequest();

            MNAPICredentials MNAPIC = new MNAPICredentials();

            // Reverses the ToBase64 and EncryptString encoding that BuildUnityPramaters applied to
            // each credential.
            MNAPIC.Account = DecryptString(FromBase64(UP.Account));
            MNAPIC.User = DecryptString(FromBase64(UP.User));
            MNAPIC.Password = DecryptString(FromBase64(UP.Password));
            MNAPIC.InterfaceType = UP.InterfaceTypeID;

            MDR.MemberCode = floristCode;

            DataTable retDT = GetMemberDetail(MDR, MNAPIC);

            // Only the first returned row is used. With no rows it stores just the command-line
            // member code (field 5) and the transaction ID.
            if (retDT.Rows.Count > 0)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUName", retDT.Rows[0]["shopname"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCode", retDT.Rows[0]["membercode"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUAddress", retDT.Rows[0]["streetaddress"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCity", retDT.Rows[0]["cityname"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUState", retDT.Rows[0]["statecode"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUZipCode", retDT.Rows[0]["zipcode"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUPhone", retDT.Rows[0]["telephone"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCountry", retDT.Rows[0]["countrycode"].ToString(), Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUID", UP.UniqueTransactionID, Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUOwner", retDT.Rows[0]["ownersname"].ToString(), Microsoft.Win32.Registry.CurrentUser);
            }
            else
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCode", UP.MemberCode, Microsoft.Win32.Registry.CurrentUser);
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUID", UP.UniqueTransactionID, Microsoft.Win32.Registry.CurrentUser);
            }



            this.Close();

        }

        /// <summary>
        /// Closes the form without using the response passed in.
        /// </summary>
        public void SetAutoselect(AutoSelectResponse ASRR)
        {

            this.Close();
        }
        /// <summary>
        /// Writes each value under LASTSESSION only when it is not null, so an omitted value stays
        /// as ClearUnityRegistryValues left it; empty strings are still written.
        /// </summary>
        public void SetSelectedFacility(string facilityCode, string facilityName, string facilityAddr, string facilityCity, string facilityState, string facilityZip, string facilityPhone)
        {

            if (facilityName != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUName", facilityName, Microsoft.Win32.Registry.CurrentUser);
            }
            if (facilityCode != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCode", facilityCode, Microsoft.Win32.Registry.CurrentUser);
            }
            if (facilityAddr != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUAddress", facilityAddr, Microsoft.Win32.Registry.CurrentUser);
            }
            if (facilityCity != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCity", facilityCity, Microsoft.Win32.Registry.CurrentUser);
            }
            if (facilityState != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUState", facilityState, Microsoft.Win32.Registry.CurrentUser);
            }
            if (facilityZip != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUZipCode", facilityZip, Microsoft.Win32.Registry.CurrentUser);
            }
            if (facilityPhone != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUPhone", facilityPhone, Microsoft.Win32.Registry.CurrentUser);
            }
            if (UP.UniqueTransactionID != null)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUID", UP.UniqueTransactionID, Microsoft.Win32.Registry.CurrentUser);
            }




            this.Close();
        }

        /// <summary>
        /// Stores the product code, description and transaction ID as given, with no null checks,
        /// then closes.
        /// </summary>
        public void SetSelectedProduct(string productCode, string productDescription)
        {
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUProdCode", productCode, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUProdDesc", productDescription, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUID", UP.UniqueTransactionID, Microsoft.Win32.Registry.CurrentUser);
            this.Close();
        }
        /// <summary>
        /// A bare file name resolves against the current working directory, and this StreamWriter
        /// constructor replaces any existing file.
        /// </summary>
        private void WriteURLtoFile(string sURL, string fileName)
        {

            TextWriter tw = new StreamWriter(fileName);

            tw.WriteLine(sURL);

            // close the stream 
            tw.Close();
        }
        /// <summary>
        /// Blanks the ten member and transaction values; the product and error values written
        /// elsewhere are not among them.
        /// </summary>
        private void ClearUnityRegistryValues()
        {
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUName", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCode", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUAddress", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCity", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUState", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUZipCode", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUPhone", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCountry", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUID", string.Empty, Microsoft.Win32.Registry.CurrentUser);
            registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUOwner", string.Empty, Microsoft.Win32.Registry.CurrentUser);

        }

        private void GetUnityURLRegistryValues()
        {
            // Reads use the full subkey path, while SetKeyValue takes the parent "Software" and
            // the subkey separately. Each URL is seeded only if its stored value is missing or
            // under 3 characters, and is then read back, so the registry value always wins.
            if (registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityWSUrl", Microsoft.Win32.Registry.CurrentUser) == null ||
                registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityWSUrl", Microsoft.Win32.Registry.CurrentUser).Length < 3)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\HOST", "baseUnityWSUrl", baseUnityWSUrl, Microsoft.Win32.Registry.CurrentUser);
            }
            baseUnityWSUrl = registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityWSUrl", Microsoft.Win32.Registry.CurrentUser);

            if (registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityFloristSearchURL", Microsoft.Win32.Registry.CurrentUser) == null ||
                registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityFloristSearchURL", Microsoft.Win32.Registry.CurrentUser).Length < 3)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\HOST", "baseUnityFloristSearchURL", baseUnityFloristSearchURL, Microsoft.Win32.Registry.CurrentUser);
            }
            baseUnityFloristSearchURL = registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityFloristSearchURL", Microsoft.Win32.Registry.CurrentUser);

            if (registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnitySelectionguideURL", Microsoft.Win32.Registry.CurrentUser) == null ||
                registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnitySelectionguideURL", Microsoft.Win32.Registry.CurrentUser).Length < 3)
            {
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\HOST", "baseUnitySelectionguideURL", baseUnitySelectionguideURL, Microsoft.Win32.Registry.CurrentUser);
            }
            baseUnitySelectionguideURL = registry.GetKeyValue(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnitySelectionguideURL", Microsoft.Win32.Registry.CurrentUser);
        }

        /// <summary>
        /// Picks the base URL by action and appends query parameters. Action 5 with zip "10001"
        /// gives the selection-guide base followed by
        /// "account=…&amp;user=…&amp;password=…&amp;action=5&amp;interfacetypeid=…&amp;zip=10001".
        /// </summary>
        private string BuildUnityURL(UnityPramaters UP)
        {
            string strURL = string.Empty;

            if (UP.actionType == (int)UnityActionTypes.ProductSearchResults || UP.actionType == (int)UnityActionTypes.ProductSearchwoResults)
            {
                strURL = baseUnitySelectionguideURL;
            }
            else
            {
                strURL = baseUnityFloristSearchURL; 
            }

            


            // No leading '&' here because each base URL is expected to end with '?'.
            strURL = strURL + "account=" + System.Net.WebUtility.UrlEncode(UP.Account);
            strURL = strURL + "&user=" + System.Net.WebUtility.UrlEncode(UP.User);
            strURL = strURL + "&password=" + System.Net.WebUtility.UrlEncode(UP.Password);
            strURL = strURL + "&action=" + UP.actionType;
            strURL = strURL + "&interfacetypeid=" + System.Net.WebUtility.UrlEncode(UP.InterfaceTypeID);

            // Null means the command line did not reach that position, so the parameter is
            // omitted; a present but empty field still adds an empty parameter.
            if (UP.orderAmount != null)
            {
                strURL = strURL + "&amount=" + System.Net.WebUtility.UrlEncode(UP.orderAmount);
            }
            if (UP.deliverydate != null)
            {
                strURL = strURL + "&date=" + System.Net.WebUtility.UrlEncode(UP.deliverydate);
            }
            if (UP.productCode != null)
            {
                strURL = strURL + "&code=" + System.Net.WebUtility.UrlEncode(UP.productCode);
            }
            if (UP.Address != null)
            {
                strURL = strURL + "&addr=" + System.Net.WebUtility.UrlEncode(UP.Address);
            }
            if (UP.zip != null)
            {
                strURL = strURL + "&zip=" + System.Net.WebUtility.UrlEncode(UP.zip);
            }
            if (UP.stateCode != null)
            {
                strURL = strURL + "&state=" + System.Net.WebUtility.UrlEncode(UP.stateCode);
            }
            if (UP.city != null)
            {
                strURL = strURL + "&city=" + System.Net.WebUtility.UrlEncode(UP.city);
            }
            if (UP.MemberCode != null)
            {
                // The command-line member code travels as the ffc parameter.
                strURL = strURL + "&ffc=" + System.Net.WebUtility.UrlEncode(UP.MemberCode);
            }


            return strURL;

        }

        /// <summary>
        /// Calls the autoselect service and copies each non-null member field into LASTSESSION,
        /// then closes. Exceptions from the call are not caught here and reach Form1_Load's catch.
        /// </summary>
        private void PerformAutoselect(UnityPramaters UP)
        {
            AutoSelectResponse ASR = Autoselect(UP);
            if (ASR.MemberName != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUName", ASR.MemberName, Microsoft.Win32.Registry.CurrentUser);
            if (ASR.MemberCode != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCode", ASR.MemberCode, Microsoft.Win32.Registry.CurrentUser);
            if (ASR.MemberAddress != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUAddress", ASR.MemberAddress, Microsoft.Win32.Registry.CurrentUser);
            if (ASR.MemberCity != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUCity", ASR.MemberCity, Microsoft.Win32.Registry.CurrentUser);
            if (ASR.MemberState != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUState", ASR.MemberState, Microsoft.Win32.Registry.CurrentUser);
            if (ASR.MemberZIP != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUZipCode", ASR.MemberZIP, Microsoft.Win32.Registry.CurrentUser);
            if (ASR.MemberPhoneNumber != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUPhone", ASR.MemberPhoneNumber, Microsoft.Win32.Registry.CurrentUser);
            if (UP.UniqueTransactionID != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LASTUID", UP.UniqueTransactionID, Microsoft.Win32.Registry.CurrentUser);
            // The error number is stored only when positive, and the message whenever it is not
            // null.
            if (ASR.Error.ErrorNumber > 0)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LastUErrorNumber", ASR.Error.ErrorNumber.ToString(), Microsoft.Win32.Registry.CurrentUser);
            if (ASR.Error.ErrorMessage != null)
                registry.SetKeyValue(@"Software", @"CALVOLOR\MDIIDialer\LASTSESSION", "LastUErrorMessage", ASR.Error.ErrorMessage, Microsoft.Win32.Registry.CurrentUser);

            this.Close();
        }

        /// <summary>
        /// Derives a fixed AES key from a constant passphrase and decrypts the base64 argument with
        /// it; any failure comes back as an empty string.
        /// </summary>
        public static string PasswordDecrypt(string _encryptedPassword)
        {
            //this is the private key to 'open' the encrypt string
            byte[] GetHashKeyOption = GetHashKey("PASSWORD_KEY_PLACEHOLDER");

            //Decrypting Encrypted Text
            return Decrypt(GetHashKeyOption, _encryptedPassword);
        }

        /// <summary>
        /// Runs PBKDF2 (Rfc2898DeriveBytes, which uses HMAC-SHA1 and 1000 iterations with this
        /// constructor) over the passphrase and the UTF-8 bytes of a fixed salt. The first 16 bytes
        /// form an AES-128 key, and the same inputs always give the same key.
        /// </summary>
        public static byte[] GetHashKey(string hashKey)
        {
            var encoder = new System.Text.UTF8Encoding();
            var saltValueInString = @"SALT_VALUE_PLACEHOLDER";
            Byte[] saltValue = encoder.GetBytes(saltValueInString);

            var salt = new Rfc2898DeriveBytes(hashKey, saltValue);
            return salt.GetBytes(16);
        }

        /// <summary>
        /// Decodes base64, then decrypts with AesManaged's defaults (CBC mode, PKCS7 padding). Bad
        /// base64, a wrong key or bad padding all end in the catch and return an empty string.
        /// </summary>
        public static string Decrypt(byte[] key, string encryptedString)
        {
            try
            {
                var algo = new AesManaged();
                var b64 = Convert.FromBase64String(encryptedString);
                algo.Key = key;
                algo.IV = key;

                using (var ms = new MemoryStream())
                {
                    using (var cs = new CryptoStream(ms, algo.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(b64, 0, b64.Length);
                        cs.Flush();
                        // Closing the CryptoStream processes the final block and strips padding;
                        // this must happen before ms.ToArray, which still works on a closed
                        // MemoryStream.
                        cs.Close();
                        var data = ms.ToArray();
                        return data.Length > 0 ? Encoding.UTF8.GetString(data, 0, data.Length) : string.Empty;
                    }
                }
            }
            catch (Exception)
            {

                return string.Empty;
            }
        }


        /// <summary>
        /// Copies the recipient and order fields into the request and sends them with a header
        /// built from the plain-text credentials.
        /// </summary>
        public AutoSelectResponse Autoselect(UnityPramaters UP)
        {
            AutoSelectRequest ASReq = new AutoSelectRequest();
            UnityService US = new UnityService();

            ASReq.RecipientAddress = UP.Address;
            ASReq.RecipientCity = UP.city;
            ASReq.RecipientState = UP.stateCode;
            ASReq.RecipientZIP = UP.zip;
            // Empty or null amount and date leave the request's defaults in place.
            // Convert.ToDecimal and DateTime.Parse use the current culture, so "12,50" or "03/04"
            // read differently by machine, and bad input throws FormatException to the caller.
            if (!string.IsNullOrEmpty(UP.orderAmount))
            {
                ASReq.OrderAmount = Convert.ToDecimal(UP.orderAmount);
            }
            ASReq.ProductCode = UP.productCode;
            if (!string.IsNullOrEmpty(UP.deliverydate)) 
            {
                ASReq.DeliveryDate = DateTime.Parse(UP.deliverydate);
            }

            CallContextHeader cch = new CallContextHeader();
            // AccountOrginal and InterfaceTypeID must be numeric strings or the conversion throws.
            cch.AccountID = Convert.ToInt32(UP.AccountOrginal);
            cch.Password = UP.PasswordOrginal;
            cch.UserName = UP.UserOrginal;
            cch.InterfaceTypeID = Convert.ToInt32(UP.InterfaceTypeID);

            // Points the proxy at the URL loaded from the registry for every call instead of its
            // configured default.
            US.Url = baseUnityWSUrl;

            US.CallContextHeaderValue = cch;
            return US.AutoSelectMember(ASReq);
        }
        /// <summary>
        /// Builds the call header from decrypted credentials. Convert.ToInt32 gives 0 for a null
        /// account or interface type and throws on non-numeric text.
        /// </summary>
        public DataTable GetMemberDetail(MemberDetailRequest MDR, MNAPICredentials MNAPIC)
        {
            UnityService US = new UnityService();

            CallContextHeader cch = new CallContextHeader();
            cch.AccountID = Convert.ToInt32(MNAPIC.Account);
            cch.Password = MNAPIC.Password;
            cch.UserName = MNAPIC.User;
            cch.InterfaceTypeID = Convert.ToInt32(MNAPIC.InterfaceType);

            US.Url = baseUnityWSUrl;

            US.CallContextHeaderValue = cch;
            return US.Unity_GetMemberDetail(MDR);
        }
        /// <summary>
        /// Returns an empty response when the facility code is null. Otherwise it trims the code,
        /// which changes the caller's request object, and calls the service; any exception from
        /// that call leaves the empty response to be returned.
        /// </summary>
        public static FacilityDetailResponse GetFacilityDetail(FacilityDetailRequest facilityDetailRequest, MNAPICredentials MNAPIC)
        {

            FacilityDetailResponse facilityDetailResponse = new FacilityDetailResponse();
            if (facilityDetailRequest.FacilityCode != null)
            {

                facilityDetailRequest.FacilityCode = facilityDetailRequest.FacilityCode.Trim();

                UnityService US = new UnityService();

                US.Url = baseUnityWSUrl;

                CallContextHeader cch = new CallContextHeader();
                cch.AccountID = Convert.ToInt32(MNAPIC.Account);
                cch.Password = MNAPIC.Password;
                cch.UserName = MNAPIC.User;
                cch.InterfaceTypeID = Convert.ToInt32(MNAPIC.InterfaceType);

                US.CallContextHeaderValue = cch;
                try
                {
                    facilityDetailResponse = US.GetFacilityDetail(facilityDetailRequest);
                }
                catch (Exception)
                {

                }
            }

            return facilityDetailResponse;
        }





    }
}
