using System;
using System.Security.Cryptography.X509Certificates;

namespace LibraryXWaffe22
{
    /// <summary>
    /// Methoden fuer Zertifikatshandling
    /// </summary>
    internal static class Certificate
    {
        #region Public Members

        /// <summary>
        /// Liest das Zertifikat aus der Config Datei und laedt es.
        /// </summary>
        /// <param name="Config">ClassNwrComConfig</param>
        /// <returns>X509Certificate</returns>
        public static X509Certificate2 GetCertificateFromConfig(jaltevio.ClassNwrComConfig Config)
        {
            byte[] certbytes;

            var tmp = Config.SSLCertificateData;
            if (tmp == null)
                return null;

            certbytes = new byte[tmp.Length];
            tmp.CopyTo(certbytes, 0);

            try
            {
                return new X509Certificate2(certbytes, Config.SSLCertificatePassword);
            }
            catch (Exception)
            {
                return new X509Certificate2(certbytes, Config.SSLCertificatePassword, X509KeyStorageFlags.MachineKeySet);
            }
        }

        #endregion
    }
}
