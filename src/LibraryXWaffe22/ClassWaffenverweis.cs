/*
 * Fills an XWaffe weapon-reference message of type T with the IDs, status code and object version
 * of the weapon-to-permit record that the communication object's ObjectGuid selects.
 */
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    internal class ClassWaffenverweis<T> where T : Waffenverweis, new()
    {
        private T m_Waffenverweis = new T();

        public ClassWaffenverweis(ClassNwrCommunication Com)
        {
            Load(Com);
        }

        /// <summary>
        /// Always returns true. Calling it again overwrites the same instance with freshly read
        /// values.
        /// </summary>
        public bool Load(ClassNwrCommunication Com)
        {
            xxConnection Dc = Com.Connection;
            xxWaffeZuErlaubnis DcWaffeZuErlaubnis = Dc.get_WaffeZuErlaubnis(Com.ObjectGuid.ToString());
            xxWaffe DcWaffe = DcWaffeZuErlaubnis.Waffe;
            xxErlaubnis DcErlaubnis = DcWaffeZuErlaubnis.Erlaubnis;

            // ErlaubnisID
            m_Waffenverweis.erlaubnisID = DcErlaubnis.NwrId;

            // WaffeID
            m_Waffenverweis.waffeID = DcWaffe.NwrId;

            // WaffenverweisID
            m_Waffenverweis.waffenverweisID = DcWaffeZuErlaubnis.NwrId;
            
            // Waffenverweisstatus
            m_Waffenverweis.waffenverweisstatus = ClassCode.Code<WaffenverweisstatusCode>(DcWaffeZuErlaubnis.WaffeZuErlaubnisStatus.NwrId);

            // Objektversion
            m_Waffenverweis.objektversion = DcWaffeZuErlaubnis.Objektversion.ToString();

            return true;
        }

        public T Waffenverweis
        {
            get { return m_Waffenverweis; }
        }
    }
}
