/*
 * Loads the SSL certificate held in the communication config as raw bytes plus a password into an
 * X509Certificate2. If the default load throws, it retries once with the private key stored in the
 * machine key set.
 */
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

            var certificateData = Config.SSLCertificateData;
            // A config without certificate data yields null, so callers must be able to work
            // without a certificate.
            if (certificateData == null)
                return null;

            certbytes = new byte[certificateData.Length];
            certificateData.CopyTo(certbytes, 0);

            try
            {
                return new X509Certificate2(certbytes, Config.SSLCertificatePassword);
            }
            catch (Exception)
            {
                // The second attempt differs only in using MachineKeySet storage; an exception
                // from this attempt is not caught and reaches the caller.
                return new X509Certificate2(certbytes, Config.SSLCertificatePassword, X509KeyStorageFlags.MachineKeySet);
            }
        }

        #endregion
    }
}
