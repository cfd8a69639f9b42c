/*
 * Holds an optional X509Certificate2 and offers a short display string and its serial number, each
 * with a fixed fallback when no certificate is held.
 */
using System.Security.Cryptography.X509Certificates;

namespace MeldaNor
{
    public class CertificateWrapper
    {
        private X509Certificate2 _cert;

        public X509Certificate2 Certificate
        {
            get { return _cert; }
        }

        /// <summary>
        /// Leaves the certificate null, so ToString returns an empty string and SerialNumber
        /// returns "0".
        /// </summary>
        public CertificateWrapper() { }

        public CertificateWrapper(X509Certificate2 cert)
        {
            _cert = cert;
        }

        public override string ToString()
        {
            if (_cert != null)
            {
                string subject = _cert.Subject;
                // A subject over 70 characters keeps its first 67 plus three dots, so a
                // 100-character subject becomes exactly 70 characters.
                if (subject.Length > 70)
                {
                    subject = subject.Substring(0, 70 - 3) + "...";
                }
                return string.Format("{0} [Expires: {1}]", subject, _cert.GetExpirationDateString());
            }
            else
            {
                return string.Empty;
            }
        }

        public string SerialNumber
        {
            get
            {
                if (_cert != null)
                {
                    return _cert.SerialNumber;
                }
                else
                {
                    return "0";
                }

            }
        }
    }
}
