using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Microsoft.Win32;
using MDUnityScreen;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MDUnityScreen.Tests
{
    // Plays the Mercury Direct client: points the HOST values at this machine, starts MDUnityScreen.exe
    // with its argument and reads back what it wrote.
    public static class Caller
    {
        const string lastSession = @"HKEY_CURRENT_USER\Software\CALVOLOR\MDIIDialer\LASTSESSION";

        public const string EncryptedPassword = "N2fE6+UbFO/tPdjyRHguiw==";

        public static string BaseUrl { get; private set; }

        public static void PointHostsAt(string baseUrl)
        {
            BaseUrl = baseUrl;
            Set(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityWSUrl", baseUrl + "UnityService.asmx");
            Set(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnityFloristSearchURL", baseUrl + "default.aspx?");
            Set(@"Software\CALVOLOR\MDIIDialer\HOST", "baseUnitySelectionguideURL", baseUrl + "selectionguide/products.aspx?");
        }

        // Mono's registry writes a key to disk some seconds after it is set: flush it for the program to see at once.
        static void Set(string keyPath, string valueName, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyPath))
            {
                key.SetValue(valueName, value);
                key.Flush();
            }
        }

        // action|account|user|encrypted password|interface type id|member code|city|state|zip|country|address|product code|delivery date|order amount|transaction id|(unused)|filling florist code
        public static string Argument(int action, string city, string state, string zip, string transactionId, string fillingFloristCode = "")
        {
            return action + "|1234|clerk|" + EncryptedPassword + "|2|99-9999ZZ|" + city + "|" + state + "|" + zip + "|US|1 Main St|P100|2026-12-20|55.00|" + transactionId + "||" + fillingFloristCode;
        }

        // Mono's registry keeps a key that this process wrote in memory: read it afresh in a new AppDomain.
        public static string Last(string name)
        {
            AppDomain domain = AppDomain.CreateDomain("registry", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.SetData("name", name);
                domain.DoCallBack(ReadLast);
                return (string)domain.GetData("value");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        static void ReadLast()
        {
            AppDomain.CurrentDomain.SetData("value", Registry.GetValue(lastSession, (string)AppDomain.CurrentDomain.GetData("name"), null));
        }

        public static void SetLast(string name, string value)
        {
            Set(@"Software\CALVOLOR\MDIIDialer\LASTSESSION", name, value);
        }

        // The caller's wait for its transaction's results.
        public static void WaitForSession(string transactionId)
        {
            Assert.True(WaitFor(() => Last("LASTUID") == transactionId), "no results for " + transactionId);
        }

        public static Process Start(string argument, out string folder)
        {
            folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MDUnityScreen.exe");
            return Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + argument + "\"") { WorkingDirectory = folder, UseShellExecute = false });
        }

        public static string WaitForFile(string folder, string fileName)
        {
            string path = Path.Combine(folder, fileName);
            Assert.True(WaitFor(() => File.Exists(path) && new FileInfo(path).Length > 0), fileName + " was not written");
            Thread.Sleep(200);
            return File.ReadAllText(path).Trim();
        }

        public static bool WaitFor(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.Elapsed > TimeSpan.FromSeconds(30))
                    return false;
                Thread.Sleep(100);
            }
            return true;
        }

        public static void End(Process process)
        {
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
        }

        // A Form1 that has read its argument and the hosts' addresses, as Form1_Load does before the page is shown.
        public static Form1 FormWithArgument(string argument)
        {
            var form = new Form1();
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(Form1).GetMethod("GetUnityURLRegistryValues", flags).Invoke(form, null);
            object parameters = typeof(Form1).GetMethod("BuildUnityPramaters", flags).Invoke(form, new object[] { argument.Split('|') });
            typeof(Form1).GetField("UP", flags).SetValue(form, parameters);
            return form;
        }
    }
}
