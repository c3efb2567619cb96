/*
 * Defines two serializable data holders: TaxEntry, a rate plus four flags named Labor, Material,
 * Other and Agreement, and Tech, a number-and-name pair. Each property carries a DefaultValue
 * attribute, which XmlSerializer reads so that it can leave out a property whose value equals that
 * default.
 */
using System;

namespace RalroVo.NET
{
    [Serializable]
    public class TaxEntry
    {
        /// <summary>
        /// The fields are protected, so subclasses can reach the backing values directly, and their
        /// initial values match the declared defaults.
        /// </summary>
        protected double m_dblRate = 0;
        protected bool m_bLabor = false;
        protected bool m_bMaterial = false;
        protected bool m_bOther = false;
        protected bool m_bAgreement = false;

        [System.ComponentModel.DefaultValue(0d)]
        public double Rate { get => m_dblRate; set => m_dblRate = value; }
        [System.ComponentModel.DefaultValue(false)]
        public bool Labor { get => m_bLabor; set => m_bLabor = value; }
        [System.ComponentModel.DefaultValue(false)]
        public bool Material { get => m_bMaterial; set => m_bMaterial = value; }
        [System.ComponentModel.DefaultValue(false)]
        public bool Other { get => m_bOther; set => m_bOther = value; }
        [System.ComponentModel.DefaultValue(false)]
        public bool Agreement { get => m_bAgreement; set => m_bAgreement = value; }
    }

    [Serializable]
    public class Tech
    {
        [System.ComponentModel.DefaultValue("")]
        public string Number { get; set; }

        [System.ComponentModel.DefaultValue("")]
        public string Name { get; set; }
    }
}
