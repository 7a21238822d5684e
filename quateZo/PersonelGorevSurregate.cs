/*
 * Holds one record as a plain mutable object: an int key, PerID, company code and name strings,
 * and fourteen separate boolean flags. Each public property reads and writes its own private field
 * directly, with no validation and no link between members, so any mix of flags is accepted. Unset
 * members keep the language defaults: 0 for the ints, null for the strings and false for every
 * flag.
 */
using System;

namespace quateZo
{
    public class PersonelGorevSurregate
    {
        /// <summary>
        /// Backs PersonelGorevId; it stays 0 until assigned, so this class cannot tell a real 0 key
        /// from an unset one.
        /// </summary>
        int personelGorevId;
        public int PersonelGorevId
        {
            get { return personelGorevId; }
            set { personelGorevId = value; }
        }
        int perID;
        public int PerID
        {
            get { return perID; }
            set { perID = value; }
        }
        /// <summary>
        /// SirketKodu and SirketAdi are stored separately; nothing keeps the code and the name in
        /// step, and either may be null.
        /// </summary>
        string sirketKodu;

        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }
        string sirketAdi;

        public string SirketAdi
        {
            get { return sirketAdi; }
            set { sirketAdi = value; }
        }
        /// <summary>
        /// Most flag fields below are spelled with the dotless ı, so they are different identifiers
        /// from any name spelled with an ASCII i; search and rename by the exact character.
        /// </summary>
        Boolean ıstrafik;

        public Boolean isTrafik
        {
            get { return ıstrafik; }
            set { ıstrafik = value; }
        }
        Boolean ıskasko;

        public Boolean isKasko
        {
            get { return ıskasko; }
            set { ıskasko = value; }
        }
        Boolean ısdask;

        public Boolean isDask
        {
            get { return ısdask; }
            set { ısdask = value; }
        }
        Boolean ıssaglik;

        public Boolean isSaglik
        {
            get { return ıssaglik; }
            set { ıssaglik = value; }
        }
        Boolean ıskonut;

        public Boolean isKonut
        {
            get { return ıskonut; }
            set { ıskonut = value; }
        }
        Boolean ısdiger;

        public Boolean isDiger
        {
            get { return ısdiger; }
            set { ısdiger = value; }
        }
        Boolean ısısyeri;

        public Boolean isIsyeri
        {
            get { return ısısyeri; }
            set { ısısyeri = value; }
        }
        /// <summary>
        /// This field uses an ASCII i and differs from its property isSeyehatSaglik only in the
        /// case of one letter, which C# treats as a separate name.
        /// </summary>
        Boolean isSeyehatsaglik;

        public Boolean isSeyehatSaglik
        {
            get { return isSeyehatsaglik; }
            set { isSeyehatsaglik = value; }
        }
        Boolean ısferdiKaza;

        public Boolean isFerdiKaza
        {
            get { return ısferdiKaza; }
            set { ısferdiKaza = value; }
        }
        Boolean ıshayat;

        public Boolean isHayat
        {
            get { return ıshayat; }
            set { ıshayat = value; }
        }
        Boolean ısnakliyat;

        public Boolean isNakliyat
        {
            get { return ısnakliyat; }
            set { ısnakliyat = value; }
        }
        Boolean ısmuhendislik;

        public Boolean isMuhendislik
        {
            get { return ısmuhendislik; }
            set { ısmuhendislik = value; }
        }
        Boolean ıssorumluluk;

        public Boolean isSorumluluk
        {
            get { return ıssorumluluk; }
            set { ıssorumluluk = value; }
        }
        Boolean ıszeyil;

        public Boolean isZeyil
        {
            get { return ıszeyil; }
            set { ıszeyil = value; }
        }
    }
}
