/*
 * Holds two correction coefficients, a and b, saved as XML elements CORRECTION_A and CORRECTION_B,
 * set to 1 and 0 on construction and by Init.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace FreqAnalizer
{
    ///<summary>
    /// Class of correction
    ///</summary>
    [Serializable()]
    public class CorrectionVal
    {
        [System.Xml.Serialization.XmlElement("CORRECTION_A")]
        public double Correction_a;//коэффициент а
        [System.Xml.Serialization.XmlElement("CORRECTION_B")]
        public double Correction_b;//коэффициент b

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to rebuild the object when
        /// reading.
        /// </summary>
        public CorrectionVal()
        {
            try
            {   
                Correction_a = 1;
                Correction_b = 0;
            }
            catch
            { }
        }

        /// <summary>
        /// Resets the same defaults as the constructor and always returns 0.
        /// </summary>
        public int Init()
        {
            try
            {
                Correction_a = 1;
                Correction_b = 0;
            }
            catch
            { }
            return 0;
        }

        /// <summary>
        /// Releases nothing and always returns 0.
        /// </summary>
        public int Dispose()
        {
            try
            {
            }
            catch
            { }
            return 0;
        }


    }
}
