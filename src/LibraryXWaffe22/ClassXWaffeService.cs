/*
 * COM entry point for the registry messages. A COM client creates ClassXWaffeService and calls
 * Execute or Execute2 with a filled communication object. The work is handed to
 * ClassServiceExecuter, optionally while a wait dialog is shown.
 * GetCertificateExpirationDateString reads the client certificate from the same config.
 */
using System;
using System.Windows.Forms;
using jaltevio;
using System.Security.Cryptography.X509Certificates;

namespace LibraryXWaffe22
{
    /// <summary>
    /// A dual interface, so COM clients can bind early or call through the fixed dispatch ids
    /// below. Registered COM clients bind to this GUID and these ids.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6F1D0B1C-3E0A-4C57-9B61-0F4A2C9E7D21")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface _ClassXWaffeService
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool Execute(ClassNwrCommunication NwrCommunication);

        [System.Runtime.InteropServices.DispId(2)]
        NwrErrorCode Execute2(ClassNwrCommunication NwrCommunication);

        [System.Runtime.InteropServices.DispId(3)]
        string GetCertificateExpirationDateString(ClassNwrCommunication NwrCommunication);
    }

    [System.Runtime.InteropServices.Guid("2A17D3AB-90D4-4E69-A30A-09FCDC57715F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ClassXWaffeService : _ClassXWaffeService
    {
        public ClassXWaffeService()
        {
        }

        /// <summary>
        /// Reduces the error code to a bool that is true only for NwrErrorCode.Success.
        /// </summary>
        public bool Execute(ClassNwrCommunication NwrCommunication)
        {
            return Execute2(NwrCommunication) == NwrErrorCode.Success;
        }

        public NwrErrorCode Execute2(ClassNwrCommunication NwrCommunication)
        {
            if (NwrCommunication == null)
            {
                throw new System.ArgumentException("NwrCommunication cannot be null");
            }

            ClassServiceExecuter executer = new ClassServiceExecuter(NwrCommunication);

            // The dialog is shown and refreshed so it paints before the blocking call. The finally
            // block closes it even if Execute throws, and using then disposes it.
            if (NwrCommunication.Config.ShowWaitDialog)
            {
                using (FormTask formTask = new FormTask())
                {
                    try
                    {
                        formTask.Show();
                        formTask.Refresh();

                        return executer.Execute();
                    }
                    finally
                    {
                        formTask.Close();
                    }
                } //using
            } //if

            return executer.Execute();
        }

        public string GetCertificateExpirationDateString(ClassNwrCommunication NwrCommunication)
        {
            // Returns null when the config yields no certificate. Otherwise the handle is released
            // in finally, after the date string has been read.
            X509Certificate2 cert = Certificate.GetCertificateFromConfig(NwrCommunication.Config);
            if (cert == null)
            {
                return null;
            }

            try
            {
                return cert.GetExpirationDateString();
            }
            finally
            {
                cert.Reset();
            }
        }
    }
}
