/*
 * Maps one Competitor row, keyed by CompetitorID, to an Entity Framework EntityObject with a
 * required name. The setters report every assignment to the change tracker in the same hook,
 * report, store, report, hook order, and the nested metadata class is the annotation target named
 * by MetadataTypeAttribute.
 */
namespace TestProject.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Competitor.CompetitorMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Competitor")]
    public partial class Competitor : EntityObject
    {
        /// <summary>
        /// Annotation buddy type; attributes on its members apply to the same-named Competitor
        /// members, and its fields are never read by the entity.
        /// </summary>
        internal sealed class CompetitorMetadata
        {
            private int m_CompetitorID;
            private string m_CompetitorName;

            private CompetitorMetadata()
            {
            }

            public int CompetitorID
            {
                get
                {
                    return m_CompetitorID;
                }
                set
                {
                    m_CompetitorID = value;
                }
            }

            public string CompetitorName
            {
                get
                {
                    return m_CompetitorName;
                }
                set
                {
                    m_CompetitorName = value;
                }
            }
        }

        #region Factory Method
        /// <summary>
        /// Fills both required values; a null competitorName makes the CompetitorName setter throw,
        /// so no object is returned.
        /// </summary>
        public static Competitor CreateCompetitor(int competitorID, string competitorName)
        {
            Competitor competitor = new Competitor();
            competitor.CompetitorID = competitorID;
            competitor.CompetitorName = competitorName;
            return competitor;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CompetitorID
        {
            get
            {
                return _CompetitorID;
            }
            set
            {
                // The key setter skips everything when the value is unchanged, so writing back the
                // current key to a tracked entity does not reach ReportPropertyChanging. Example:
                // a new object holds 0, so CreateCompetitor(0, "x") changes only the name.
                if (_CompetitorID != value)
                {
                    OnCompetitorIDChanging(value);
                    ReportPropertyChanging("CompetitorID");
                    _CompetitorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CompetitorID");
                    OnCompetitorIDChanged();
                }
            }
        }
        private int _CompetitorID;
        partial void OnCompetitorIDChanging(int value);
        partial void OnCompetitorIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CompetitorName
        {
            get
            {
                return _CompetitorName;
            }
            set
            {
                OnCompetitorNameChanging(value);
                ReportPropertyChanging("CompetitorName");
                // The false argument marks the string as non-nullable, so SetValidValue throws for
                // null. By then OnCompetitorNameChanging and ReportPropertyChanging have already
                // run, but _CompetitorName keeps its old value and the Changed steps are skipped.
                // An empty string is accepted.
                _CompetitorName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CompetitorName");
                OnCompetitorNameChanged();
            }
        }
        private string _CompetitorName;
        partial void OnCompetitorNameChanging(string value);
        partial void OnCompetitorNameChanged();
        #endregion




    }
}
