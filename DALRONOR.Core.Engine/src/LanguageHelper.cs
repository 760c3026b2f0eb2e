/*
 * Loads English and Spanish captions and help texts for fields from an XML file in the lookup
 * folder, and serves them through one shared instance created on first use. LanguageData reads the
 * file on first access into a typed table. CacheLanguage copies the rows whose FieldName starts
 * with a prefix into an in-memory dictionary. GetCaption and GetHelp answer only from that
 * dictionary, so a field returns null until its prefix has been cached.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace DALRONOR.Core.Engine
{
    public class LanguageHelper
    {
        #region private fields
        /// <summary>
        /// Shared instance returned by LanguageManager and created on its first read.
        /// </summary>
        static LanguageHelper _it;
        /// <summary>
        /// Stays null until LanguageData or RefreshLanguageData loads it.
        /// </summary>
        LanguageDataDS.LanguageDataFieldDataTable _languageData;
        private Fields _fields;
        #endregion
        #region constructors
        private LanguageHelper(){
            _fields = new Fields();
        }
        #endregion
        #region public functions
        public void CacheLanguage(string fieldPrefix)
        {
            // Doubling single quotes keeps the prefix literal inside the quoted LIKE pattern, so
            // a'b gives FieldName LIKE 'a''b%'. A null prefix becomes empty, which matches every
            // row.
            string safePrefix = (fieldPrefix ?? string.Empty).Replace("'", "''");
            string filter = string.Format("FieldName LIKE '{0}%'", safePrefix);
            try
            {
                // Reading LanguageData here loads the XML file on first use, so a missing or
                // unreadable file is caught below.
                DataRow[] drs = LanguageData.Select(filter);
                foreach (DataRow dr in drs)
                {
                    // AddField skips names that are already cached, so repeating this for an
                    // overlapping prefix keeps the earlier texts.
                    LanguageManager.AddField(dr["fieldName"].ToString(), dr[_languageData.CaptionENColumn].ToString(), dr[_languageData.CaptionESColumn].ToString(),
                        dr[_languageData.HelpENColumn].ToString(), dr[_languageData.HelpESColumn].ToString());
                }
            }
            catch (Exception err)
            {
                // The error is shown and then swallowed; rows added before the failure stay
                // cached.
                ErrorHandlingScreen.Show(null, err);
            }
        }
        #endregion
        #region public properties
        public static LanguageHelper LanguageManager
        {
            get
            {
                if (_it == null)
                    _it = new LanguageHelper();
                return _it;
            }
        }
        public LanguageDataDS.LanguageDataFieldDataTable LanguageData
        {
            get
            {
                if (_languageData == null)
                    PullLanguageData();
                return _languageData;
            }
        }
        #endregion
        #region private functions
        void PullLanguageData()
        {
            LanguageDataDS ds = new LanguageDataDS();
            DataSet ds2 = new DataSet();
            ds2.ReadXml(OptionsManager.LookupFolder + "\\LanguageData.xml");
            // MissingSchemaAction.Ignore keeps only the tables and columns the typed dataset
            // defines and drops anything else in the file.
            ds.Merge(ds2, false, MissingSchemaAction.Ignore);
            _languageData = ds.LanguageDataField;
        }
        #endregion
        #region public functions
        public void AddField(string fieldName, string englishCaption, string spanishCaption, string englishHelp, string spanishHelp)
        {
            if (_fields == null)
                return;

            // The first value wins: a duplicate name is ignored rather than overwritten, where
            // Dictionary.Add would throw.
            if (_fields.ContainsKey(fieldName))
                return;

            _fields.Add(fieldName, new Field(englishCaption, spanishCaption, englishHelp, spanishHelp));
        }
        /// <summary>
        /// Reloads only the table; texts already copied into the dictionary keep their old values,
        /// because AddField skips existing names.
        /// </summary>
        public void RefreshLanguageData()
        {
            PullLanguageData();
        }
        /// <summary>
        /// Only the exact codes CaptionEN and CaptionSP are recognised; any other code, or a name
        /// never cached, returns null. Name lookup is case-sensitive.
        /// </summary>
        public string GetCaption(string fieldName, string languageCode)
        {
            if(_fields == null)
                return null;

            if (_fields.ContainsKey(fieldName))
            {
                if (languageCode == "CaptionEN")
                    return _fields[fieldName].EnglishCaption;
                else if (languageCode == "CaptionSP")
                    return _fields[fieldName].SpanishCaption;
            }
            return null;
        }
        /// <summary>
        /// Follows the same rules as GetCaption, with the codes HelpEN and HelpSP.
        /// </summary>
        public string GetHelp(string fieldName, string languageCode)
        {
            if (_fields == null)
                return null;

            if (_fields.ContainsKey(fieldName))
            {
                if (languageCode == "HelpEN")
                    return _fields[fieldName].EnglishHelp;
                else if (languageCode == "HelpSP")
                    return _fields[fieldName].SpanishHelp;
            }
            return null;
        }
        #endregion
        #region public classes
        public class Fields :
            Dictionary<string, Field>
        {
        }
        /// <summary>
        /// Holds one field's four texts, which are set only by the constructor.
        /// </summary>
        public class Field
        {
            #region constructors
            public Field(string englishCaption, string spanishCaption, string englishHelp, string spanishHelp)
            {
                this.EnglishCaption = englishCaption;
                this.SpanishCaption = spanishCaption;
                this.EnglishHelp = englishHelp;
                this.SpanishHelp = spanishHelp;
            }
            #endregion
            #region properties
            public string EnglishCaption { get; private set; }
            public string SpanishCaption { get; private set; }
            public string EnglishHelp { get; private set; }
            public string SpanishHelp { get; private set; }
            #endregion
        }
        #endregion
    }
}
