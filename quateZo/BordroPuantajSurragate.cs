/*
 * Holds one row for a SicilNoID and BordroId pair as plain get/set properties. It has thirty-one
 * string slots, Day_1 to Day_31, the audit fields KayitYapan and KayitZamani, and the fields
 * TCKimlik, AdSoyad, Secim and PersonelBordroMevcut. No property reads or writes another, so the
 * class keeps no rule between them. For example, FirstDay and DayCount are stored beside the Day_
 * slots, but nothing here uses them to choose or limit which slots are filled. Every setter
 * accepts any value, including null strings.
 */
using System;

namespace quateZo
{
    public class BordroPuantajSurragate
    {
        /// <summary>
        /// The constructor sets nothing, so a new row reads ID 0, SicilNoID 0, BordroId 0, every
        /// Day_ slot null, Secim false and KayitZamani default(DateTime).
        /// </summary>
        public BordroPuantajSurragate() { }

        private int Id;
        public int ID
        {
        	get{ return Id; }
        	set{ Id = value; }
        }

        /// <summary>
        /// The backing field is SicillNoId while the property is SicilNoID, so code inside the
        /// class must use the field name and code outside must use the property name.
        /// </summary>
        private int SicillNoId;
        public int SicilNoID
        {
        	get{ return SicillNoId; }
        	set{ SicillNoId = value; }
        }

        /// <summary>
        /// BordroId holds only a numeric key, and nothing here ties it to another instance or
        /// checks that it exists.
        /// </summary>
        private int _BordroId;
        public int BordroId
        {
        	get{ return _BordroId; }
        	set{ _BordroId = value; }
        }

        /// <summary>
        /// Day_1 through Day_31 are separate string properties, not an array, so code that walks
        /// the days has to name each of the 31 properties. A null slot and an empty string are
        /// distinct values and both are accepted.
        /// </summary>
        private string _Day_1;
        public string Day_1
        {
        	get{ return _Day_1; }
        	set{ _Day_1 = value; }
        }

        private string _Day_2;
        public string Day_2
        {
        	get{ return _Day_2; }
        	set{ _Day_2 = value; }
        }

        private string _Day_3;
        public string Day_3
        {
        	get{ return _Day_3; }
        	set{ _Day_3 = value; }
        }

        private string _Day_4;
        public string Day_4
        {
        	get{ return _Day_4; }
        	set{ _Day_4 = value; }
        }

        private string _Day_5;
        public string Day_5
        {
        	get{ return _Day_5; }
        	set{ _Day_5 = value; }
        }

        private string _Day_6;
        public string Day_6
        {
        	get{ return _Day_6; }
        	set{ _Day_6 = value; }
        }

        private string _Day_7;
        public string Day_7
        {
        	get{ return _Day_7; }
        	set{ _Day_7 = value; }
        }

        private string _Day_8;
        public string Day_8
        {
        	get{ return _Day_8; }
        	set{ _Day_8 = value; }
        }

        private string _Day_9;
        public string Day_9
        {
        	get{ return _Day_9; }
        	set{ _Day_9 = value; }
        }

        private string _Day_10;
        public string Day_10
        {
        	get{ return _Day_10; }
        	set{ _Day_10 = value; }
        }

        private string _Day_11;
        public string Day_11
        {
        	get{ return _Day_11; }
        	set{ _Day_11 = value; }
        }

        private string _Day_12;
        public string Day_12
        {
        	get{ return _Day_12; }
        	set{ _Day_12 = value; }
        }

        private string _Day_13;
        public string Day_13
        {
        	get{ return _Day_13; }
        	set{ _Day_13 = value; }
        }

        private string _Day_14;
        public string Day_14
        {
        	get{ return _Day_14; }
        	set{ _Day_14 = value; }
        }

        private string _Day_15;
        public string Day_15
        {
        	get{ return _Day_15; }
        	set{ _Day_15 = value; }
        }

        private string _Day_16;
        public string Day_16
        {
        	get{ return _Day_16; }
        	set{ _Day_16 = value; }
        }

        private string _Day_17;
        public string Day_17
        {
        	get{ return _Day_17; }
        	set{ _Day_17 = value; }
        }

        private string _Day_18;
        public string Day_18
        {
        	get{ return _Day_18; }
        	set{ _Day_18 = value; }
        }

        private string _Day_19;
        public string Day_19
        {
        	get{ return _Day_19; }
        	set{ _Day_19 = value; }
        }

        private string _Day_20;
        public string Day_20
        {
        	get{ return _Day_20; }
        	set{ _Day_20 = value; }
        }

        private string _Day_21;
        public string Day_21
        {
        	get{ return _Day_21; }
        	set{ _Day_21 = value; }
        }

        private string _Day_22;
        public string Day_22
        {
        	get{ return _Day_22; }
        	set{ _Day_22 = value; }
        }

        private string _Day_23;
        public string Day_23
        {
        	get{ return _Day_23; }
        	set{ _Day_23 = value; }
        }

        private string _Day_24;
        public string Day_24
        {
        	get{ return _Day_24; }
        	set{ _Day_24 = value; }
        }

        private string _Day_25;
        public string Day_25
        {
        	get{ return _Day_25; }
        	set{ _Day_25 = value; }
        }

        private string _Day_26;
        public string Day_26
        {
        	get{ return _Day_26; }
        	set{ _Day_26 = value; }
        }

        private string _Day_27;
        public string Day_27
        {
        	get{ return _Day_27; }
        	set{ _Day_27 = value; }
        }

        private string _Day_28;
        public string Day_28
        {
        	get{ return _Day_28; }
        	set{ _Day_28 = value; }
        }

        private string _Day_29;
        public string Day_29
        {
        	get{ return _Day_29; }
        	set{ _Day_29 = value; }
        }

        private string _Day_30;
        public string Day_30
        {
        	get{ return _Day_30; }
        	set{ _Day_30 = value; }
        }

        /// <summary>
        /// Day_31 is the last slot. For a month with fewer days, the extra slots keep whatever the
        /// caller assigns, which is null by default.
        /// </summary>
        private string _Day_31;
        public string Day_31
        {
        	get{ return _Day_31; }
        	set{ _Day_31 = value; }
        }

        private string _KayitYapan;
        public string KayitYapan
        {
        	get{ return _KayitYapan; }
        	set{ _KayitYapan = value; }
        }

        /// <summary>
        /// KayitZamani is a non-nullable DateTime, so an unset value reads as default(DateTime)
        /// rather than null, and "not recorded" cannot be told apart by a null check.
        /// </summary>
        private DateTime _KayitZamani;
        public DateTime KayitZamani
        {
        	get{ return _KayitZamani; }
        	set{ _KayitZamani = value; }
        }
        /// <summary>
        /// TCKimlik is kept as a string, so its length and characters are stored exactly as given,
        /// with no format check.
        /// </summary>
        private string tcKimlik;
        public string TCKimlik
        {
            get { return tcKimlik; }
            set { tcKimlik = value; }
        }
        private string adsoyad;
        public string AdSoyad
        {
            get { return adsoyad; }
            set { adsoyad = value; }
        }
        /// <summary>
        /// FirstDay and DayCount are shorts (-32768 to 32767), and neither is checked against the
        /// Day_ slots. For example, FirstDay 20 with DayCount 15 points past Day_31 and is still
        /// stored unchanged.
        /// </summary>
        private short firstDay;
        public short FirstDay
        {
            get { return firstDay; }
            set { firstDay = value; }
        }
        private short _DayCount;
        public short DayCount
        {
            get { return _DayCount; }
            set { _DayCount = value; }
        }
        /// <summary>
        /// Secim and PersonelBordroMevcut both start false, and their backing fields (sec,
        /// personelBordroMevcut) differ in name from the properties.
        /// </summary>
        private bool sec;
        public bool Secim
        {
            get { return sec; }
            set { sec = value; }
        }
        private bool personelBordroMevcut;
        public bool PersonelBordroMevcut
        {
            get { return personelBordroMevcut; }
            set { personelBordroMevcut = value; }
        }
    }
}
