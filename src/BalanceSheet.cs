/*
 * Maps one BalanceSheet row, keyed by BalShtID, to an Entity Framework EntityObject that carries a
 * user's per-round figures as sixteen nullable decimals next to the required UserId and Round
 * values. Each scalar setter runs the same sequence: a partial "Changing" hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then a partial "Changed" hook, so
 * the framework's change tracking and PropertyChanged listeners see every assignment. The Round1
 * and User navigation properties do not store anything themselves; they read and write through the
 * entity's RelationshipManager, named by relationship and target role. The nested metadata class
 * is the type named by MetadataTypeAttribute, where data annotations for these properties can be
 * placed.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(BalanceSheet.BalanceSheetMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="BalanceSheet")]
    public partial class BalanceSheet : EntityObject
    {
        /// <summary>
        /// Buddy type for MetadataTypeAttribute: annotation readers match its members to the
        /// entity's members by name, so an attribute added to, say, Cash here applies to
        /// BalanceSheet.Cash. The entity never reads or writes the fields below; a rename on the
        /// entity needs the same rename here, or the annotation no longer attaches.
        /// </summary>
        internal sealed class BalanceSheetMetadata
        {
            private Nullable<decimal> m_AccDep;
            private Nullable<decimal> m_AccExp;
            private Nullable<decimal> m_AccPay;
            private Nullable<decimal> m_AccRev;
            private int m_BalShtID;
            private Nullable<decimal> m_Building;
            private Nullable<decimal> m_Cash;
            private Nullable<decimal> m_CurrLia;
            private Nullable<decimal> m_Equipment;
            private Nullable<decimal> m_Inventory;
            private Nullable<decimal> m_Land;
            private Nullable<decimal> m_LiaEq;
            private Nullable<decimal> m_NetFixedAssets;
            private Nullable<decimal> m_NetLTLia;
            private Nullable<decimal> m_OtherExp;
            private Nullable<decimal> m_RetEarnings;
            private int m_Round;
            private Round m_Round1;
            private Nullable<decimal> m_TotalAssets;
            private User m_User;
            private System.Guid m_UserId;

            /// <summary>
            /// Private so the buddy type cannot be created; only its member signatures and any
            /// attributes on them matter.
            /// </summary>
            private BalanceSheetMetadata()
            {
            }

            public Nullable<decimal> AccDep
            {
                get
                {
                    return m_AccDep;
                }
                set
                {
                    m_AccDep = value;
                }
            }

            public Nullable<decimal> AccExp
            {
                get
                {
                    return m_AccExp;
                }
                set
                {
                    m_AccExp = value;
                }
            }

            public Nullable<decimal> AccPay
            {
                get
                {
                    return m_AccPay;
                }
                set
                {
                    m_AccPay = value;
                }
            }

            public Nullable<decimal> AccRev
            {
                get
                {
                    return m_AccRev;
                }
                set
                {
                    m_AccRev = value;
                }
            }

            /// <summary>
            /// Mirrors the entity key BalShtID; an annotation placed here describes the key column.
            /// </summary>
            public int BalShtID
            {
                get
                {
                    return m_BalShtID;
                }
                set
                {
                    m_BalShtID = value;
                }
            }

            public Nullable<decimal> Building
            {
                get
                {
                    return m_Building;
                }
                set
                {
                    m_Building = value;
                }
            }

            public Nullable<decimal> Cash
            {
                get
                {
                    return m_Cash;
                }
                set
                {
                    m_Cash = value;
                }
            }

            public Nullable<decimal> CurrLia
            {
                get
                {
                    return m_CurrLia;
                }
                set
                {
                    m_CurrLia = value;
                }
            }

            public Nullable<decimal> Equipment
            {
                get
                {
                    return m_Equipment;
                }
                set
                {
                    m_Equipment = value;
                }
            }

            public Nullable<decimal> Inventory
            {
                get
                {
                    return m_Inventory;
                }
                set
                {
                    m_Inventory = value;
                }
            }

            public Nullable<decimal> Land
            {
                get
                {
                    return m_Land;
                }
                set
                {
                    m_Land = value;
                }
            }

            public Nullable<decimal> LiaEq
            {
                get
                {
                    return m_LiaEq;
                }
                set
                {
                    m_LiaEq = value;
                }
            }

            public Nullable<decimal> NetFixedAssets
            {
                get
                {
                    return m_NetFixedAssets;
                }
                set
                {
                    m_NetFixedAssets = value;
                }
            }

            public Nullable<decimal> NetLTLia
            {
                get
                {
                    return m_NetLTLia;
                }
                set
                {
                    m_NetLTLia = value;
                }
            }

            public Nullable<decimal> OtherExp
            {
                get
                {
                    return m_OtherExp;
                }
                set
                {
                    m_OtherExp = value;
                }
            }

            public Nullable<decimal> RetEarnings
            {
                get
                {
                    return m_RetEarnings;
                }
                set
                {
                    m_RetEarnings = value;
                }
            }

            /// <summary>
            /// Round is the integer column and Round1 the Round entity reached through the
            /// navigation property; both names must stay distinct here just as on the entity.
            /// </summary>
            public int Round
            {
                get
                {
                    return m_Round;
                }
                set
                {
                    m_Round = value;
                }
            }

            public Round Round1
            {
                get
                {
                    return m_Round1;
                }
                set
                {
                    m_Round1 = value;
                }
            }

            public Nullable<decimal> TotalAssets
            {
                get
                {
                    return m_TotalAssets;
                }
                set
                {
                    m_TotalAssets = value;
                }
            }

            /// <summary>
            /// Matches the User navigation property; UserId below matches the scalar Guid column.
            /// </summary>
            public User User
            {
                get
                {
                    return m_User;
                }
                set
                {
                    m_User = value;
                }
            }

            public System.Guid UserId
            {
                get
                {
                    return m_UserId;
                }
                set
                {
                    m_UserId = value;
                }
            }
        }

        #region Factory Method
        /// <summary>
        /// Sets only the three non-nullable values, so all sixteen nullable decimal properties stay
        /// null until assigned. Example: CreateBalanceSheet(5, g, 2) yields BalShtID 5, UserId g,
        /// Round 2 and Cash null. Each assignment goes through the full setter, so change
        /// notifications fire, except for BalShtID when it is 0, the default of a new object.
        /// </summary>
        public static BalanceSheet CreateBalanceSheet(int balShtID, System.Guid userId, int round)
        {
            BalanceSheet balanceSheet = new BalanceSheet();
            balanceSheet.BalShtID = balShtID;
            balanceSheet.UserId = userId;
            balanceSheet.Round = round;
            return balanceSheet;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the framework uses to track and attach
        /// the object; IsNullable=false matches the non-nullable int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BalShtID
        {
            get
            {
                return _BalShtID;
            }
            set
            {
                // Only the key setter compares first. Assigning the current value returns without
                // touching the change tracker, which matters because the framework refuses key
                // changes on an entity it tracks; writing back the same key stays harmless.
                // Example: a new object holds 0, so setting 0 does nothing, while setting 6 runs
                // every step below.
                if (_BalShtID != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation sees the new value while _BalShtID still holds the old one.
                    OnBalShtIDChanging(value);
                    ReportPropertyChanging("BalShtID");
                    // For a value type this returns the value unchanged; it is kept so every
                    // setter stores through the same validation call.
                    _BalShtID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BalShtID");
                    OnBalShtIDChanged();
                }
            }
        }
        private int _BalShtID;
        /// <summary>
        /// Partial methods with no implementation are removed along with their calls, so these
        /// hooks cost nothing unless another part of the class defines them.
        /// </summary>
        partial void OnBalShtIDChanging(int value);
        partial void OnBalShtIDChanged();

        /// <summary>
        /// Required Guid with no equality check: assigning the same Guid still reports a change to
        /// the tracker and listeners.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Hook first, then the changing report, so the tracker can record the original
                // value before the field is overwritten.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();

        /// <summary>
        /// Integer column stored beside the Round1 navigation property; nothing in this class
        /// copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                // No equality check here, so writing the current round number still raises both
                // notifications.
                OnRoundChanging(value);
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
                OnRoundChanged();
            }
        }
        private int _Round;
        partial void OnRoundChanging(int value);
        partial void OnRoundChanged();

        /// <summary>
        /// IsNullable=true lets the column hold no value; null is stored as given, and
        /// SetValidValue does not reject it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Cash
        {
            get
            {
                return _Cash;
            }
            set
            {
                // Same order as every scalar setter: hook, changing report, store, changed report,
                // hook; reordering the reports around the store would let listeners see the wrong
                // value.
                OnCashChanging(value);
                ReportPropertyChanging("Cash");
                _Cash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cash");
                OnCashChanged();
            }
        }
        private Nullable<decimal> _Cash;
        partial void OnCashChanging(Nullable<decimal> value);
        partial void OnCashChanged();

        /// <summary>
        /// Nullable decimal; any value, including null and negatives, is stored without range
        /// checks in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AccRev
        {
            get
            {
                return _AccRev;
            }
            set
            {
                OnAccRevChanging(value);
                ReportPropertyChanging("AccRev");
                _AccRev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccRev");
                OnAccRevChanged();
            }
        }
        private Nullable<decimal> _AccRev;
        partial void OnAccRevChanging(Nullable<decimal> value);
        partial void OnAccRevChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Inventory
        {
            get
            {
                return _Inventory;
            }
            set
            {
                // No comparison with the current value, so reassigning the same Inventory still
                // passes through change reporting.
                OnInventoryChanging(value);
                ReportPropertyChanging("Inventory");
                _Inventory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Inventory");
                OnInventoryChanged();
            }
        }
        private Nullable<decimal> _Inventory;
        partial void OnInventoryChanging(Nullable<decimal> value);
        partial void OnInventoryChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Equipment
        {
            get
            {
                return _Equipment;
            }
            set
            {
                OnEquipmentChanging(value);
                ReportPropertyChanging("Equipment");
                _Equipment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Equipment");
                OnEquipmentChanged();
            }
        }
        private Nullable<decimal> _Equipment;
        partial void OnEquipmentChanging(Nullable<decimal> value);
        partial void OnEquipmentChanged();

        /// <summary>
        /// Building, Land, Equipment and AccDep are stored independently; no setter here recomputes
        /// NetFixedAssets or TotalAssets from them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Building
        {
            get
            {
                return _Building;
            }
            set
            {
                OnBuildingChanging(value);
                ReportPropertyChanging("Building");
                _Building = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Building");
                OnBuildingChanged();
            }
        }
        private Nullable<decimal> _Building;
        partial void OnBuildingChanging(Nullable<decimal> value);
        partial void OnBuildingChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Land
        {
            get
            {
                return _Land;
            }
            set
            {
                OnLandChanging(value);
                ReportPropertyChanging("Land");
                _Land = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Land");
                OnLandChanged();
            }
        }
        private Nullable<decimal> _Land;
        partial void OnLandChanging(Nullable<decimal> value);
        partial void OnLandChanged();

        /// <summary>
        /// Stored exactly as assigned; the sign or size of the value is not checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AccDep
        {
            get
            {
                return _AccDep;
            }
            set
            {
                OnAccDepChanging(value);
                ReportPropertyChanging("AccDep");
                _AccDep = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccDep");
                OnAccDepChanged();
            }
        }
        private Nullable<decimal> _AccDep;
        partial void OnAccDepChanging(Nullable<decimal> value);
        partial void OnAccDepChanged();

        /// <summary>
        /// Holds whatever the caller assigns; nothing in this class derives it from the asset
        /// fields above, so keeping it consistent is up to the code that sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NetFixedAssets
        {
            get
            {
                return _NetFixedAssets;
            }
            set
            {
                OnNetFixedAssetsChanging(value);
                ReportPropertyChanging("NetFixedAssets");
                _NetFixedAssets = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NetFixedAssets");
                OnNetFixedAssetsChanged();
            }
        }
        private Nullable<decimal> _NetFixedAssets;
        partial void OnNetFixedAssetsChanging(Nullable<decimal> value);
        partial void OnNetFixedAssetsChanged();

        /// <summary>
        /// Stored as given, like NetFixedAssets; the class enforces no sum rule among the asset
        /// properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalAssets
        {
            get
            {
                return _TotalAssets;
            }
            set
            {
                OnTotalAssetsChanging(value);
                ReportPropertyChanging("TotalAssets");
                _TotalAssets = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalAssets");
                OnTotalAssetsChanged();
            }
        }
        private Nullable<decimal> _TotalAssets;
        partial void OnTotalAssetsChanging(Nullable<decimal> value);
        partial void OnTotalAssetsChanged();

        /// <summary>
        /// Liability-side values follow the same setter pattern; null means no value was recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AccPay
        {
            get
            {
                return _AccPay;
            }
            set
            {
                OnAccPayChanging(value);
                ReportPropertyChanging("AccPay");
                _AccPay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccPay");
                OnAccPayChanged();
            }
        }
        private Nullable<decimal> _AccPay;
        partial void OnAccPayChanging(Nullable<decimal> value);
        partial void OnAccPayChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AccExp
        {
            get
            {
                return _AccExp;
            }
            set
            {
                OnAccExpChanging(value);
                ReportPropertyChanging("AccExp");
                _AccExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccExp");
                OnAccExpChanged();
            }
        }
        private Nullable<decimal> _AccExp;
        partial void OnAccExpChanging(Nullable<decimal> value);
        partial void OnAccExpChanged();

        /// <summary>
        /// Same pattern again: the Changing hook receives the incoming value, possibly null, before
        /// the field changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OtherExp
        {
            get
            {
                return _OtherExp;
            }
            set
            {
                OnOtherExpChanging(value);
                ReportPropertyChanging("OtherExp");
                _OtherExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OtherExp");
                OnOtherExpChanged();
            }
        }
        private Nullable<decimal> _OtherExp;
        partial void OnOtherExpChanging(Nullable<decimal> value);
        partial void OnOtherExpChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CurrLia
        {
            get
            {
                return _CurrLia;
            }
            set
            {
                OnCurrLiaChanging(value);
                ReportPropertyChanging("CurrLia");
                _CurrLia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrLia");
                OnCurrLiaChanged();
            }
        }
        private Nullable<decimal> _CurrLia;
        partial void OnCurrLiaChanging(Nullable<decimal> value);
        partial void OnCurrLiaChanged();

        /// <summary>
        /// Stored independently of the other figures; there is no balancing check between totals in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RetEarnings
        {
            get
            {
                return _RetEarnings;
            }
            set
            {
                OnRetEarningsChanging(value);
                ReportPropertyChanging("RetEarnings");
                _RetEarnings = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RetEarnings");
                OnRetEarningsChanged();
            }
        }
        private Nullable<decimal> _RetEarnings;
        partial void OnRetEarningsChanging(Nullable<decimal> value);
        partial void OnRetEarningsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NetLTLia
        {
            get
            {
                return _NetLTLia;
            }
            set
            {
                OnNetLTLiaChanging(value);
                ReportPropertyChanging("NetLTLia");
                _NetLTLia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NetLTLia");
                OnNetLTLiaChanged();
            }
        }
        private Nullable<decimal> _NetLTLia;
        partial void OnNetLTLiaChanging(Nullable<decimal> value);
        partial void OnNetLTLiaChanged();

        /// <summary>
        /// LiaEq and TotalAssets are separate columns; this class does not compare them or require
        /// them to be equal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LiaEq
        {
            get
            {
                return _LiaEq;
            }
            set
            {
                OnLiaEqChanging(value);
                ReportPropertyChanging("LiaEq");
                _LiaEq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LiaEq");
                OnLiaEqChanged();
            }
        }
        private Nullable<decimal> _LiaEq;
        partial void OnLiaEqChanging(Nullable<decimal> value);
        partial void OnLiaEqChanged();
        #endregion





        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this related object out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization, where IsReference=true on the
        /// class keeps shared or cyclic references intact.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__BalanceSh__Round__1DB06A4F", "Round")]
        public Round Round1
        {
            get
            {
                // Looks up the reference by relationship name and target role, then returns its
                // Value, which is null when no Round is attached or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__BalanceSh__Round__1DB06A4F", "Round").Value;
            }
            // Writing Value changes the relationship through the RelationshipManager rather than a
            // field, so the tracker records the new association; null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__BalanceSh__Round__1DB06A4F", "Round").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, giving access to loading and the reference's state;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__BalanceSh__Round__1DB06A4F", "Round");
            }
            set
            {
                // A null is silently ignored. A non-null reference, for example one rebuilt by
                // deserialization, is installed with InitializeRelatedReference under the same
                // relationship name and role as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__BalanceSh__Round__1DB06A4F", "Round", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as Round1, but for the User relationship with target role "Users"; these
        /// strings must match the model exactly or the lookup fails.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_BalanceSheet_Users", "Users")]
        public User User
        {
            get
            {
                // Returns null when no User is attached or loaded; UserId keeps its Guid either
                // way, because the two are stored separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_BalanceSheet_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_BalanceSheet_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the User relationship, hidden from designers like Round1Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_BalanceSheet_Users", "Users");
            }
            set
            {
                // As with Round1Reference, null does nothing, and a non-null reference replaces
                // the one the RelationshipManager holds for this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_BalanceSheet_Users", "Users", value);
                }
            }
        }
        #endregion
    }
}
