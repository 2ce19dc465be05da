/*
 * Maps one PlayerLabor row onto an Entity Framework ObjectContext entity: four required columns
 * (an integer key, a user Guid, a round number and a game number), many nullable integer and
 * decimal labor, cost and factor columns, and three single-valued links to Game, Round and User.
 * Each scalar setter reports the change to the EntityObject base class before and after writing
 * its backing field, so the change tracker and property-change listeners see the old value and
 * then the new one. The key setter is the exception: it reports only when the value actually
 * differs. Navigation properties read and write through the relationship manager using
 * relationship and role name strings that must match the model exactly. A nested metadata class
 * repeats the property names so DataAnnotations attributes can be attached to them.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;


    /// <summary>
    /// Serializable covers binary serialization of the fields. DataContract with IsReference=true
    /// makes the data contract serializer write each instance once and refer back to it afterwards.
    /// This keeps shared or cyclic references in a serialized graph, such as those reached through
    /// the navigation properties, from being written twice or looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="PlayerLabor")]
    [MetadataTypeAttribute(typeof(PlayerLabor.PlayerLaborMetadata))]
    public class PlayerLabor : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 PlayerLabor 对象。
        /// </summary>
        /// <param name="playerLaborID">PlayerLaborID 属性的初始值。</param>
        /// <param name="userId">UserId 属性的初始值。</param>
        /// <param name="round">Round 属性的初始值。</param>
        /// <param name="gameID">GameID 属性的初始值。</param>
        public static PlayerLabor CreatePlayerLabor(global::System.Int32 playerLaborID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 gameID)
        {
            // The factory takes only the four non-nullable columns. Every nullable column starts
            // as null and every navigation property starts unset, so callers fill those in
            // afterwards or save them as null.
            PlayerLabor playerLabor = new PlayerLabor();
            // A playerLaborID of 0 equals the field's default, so the key setter's equality check
            // skips it and no change is reported. Any other value, such as 12, goes through both
            // notifications.
            playerLabor.PlayerLaborID = playerLaborID;
            playerLabor.UserId = userId;
            // Round and GameID are stored as plain numbers here; this method does not set the
            // Round1 or Game navigation properties.
            playerLabor.Round = round;
            playerLabor.GameID = gameID;
            // Nothing here adds the object to a context, so it is returned detached and is not
            // saved until a caller adds or attaches it.
            return playerLabor;
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// EntityKeyProperty=true marks this column as the entity key, which is the value the
        /// context uses to tell instances apart. IsNullable=false matches its non-nullable Int32
        /// type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerLaborID
        {
            get
            {
                // The getters in this class return the backing field directly, with no check or
                // conversion.
                return _PlayerLaborID;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the value it already
                // holds raises neither notification. For example, setting 7 and then 7 again
                // reports only the first change, while every other setter in this class reports
                // every assignment.
                if (_PlayerLaborID != value)
                {
                    // ReportPropertyChanging must run before the field is written so the base
                    // class can still see the old value. The name string must match the property
                    // name exactly, because the base class resolves it against the entity's mapped
                    // members.
                    ReportPropertyChanging("PlayerLaborID");
                    // SetValidValue is the base-class helper for scalar values. For this Int32 it
                    // returns the value passed in, and the setter stores whatever it returns.
                    _PlayerLaborID = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged comes last, once the field already holds the new
                    // value, so anything notified reads the updated value.
                    ReportPropertyChanged("PlayerLaborID");
                }
            }
        }
        /// <summary>
        /// This backing field starts at 0 on a new instance until the factory or the setter assigns
        /// it.
        /// </summary>
        private global::System.Int32 _PlayerLaborID;
    
        /// <summary>
        /// This setter writes only the Guid field; it does not change the User navigation property.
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
                // There is no equality check here, so assigning the same Guid again still raises
                // both notifications and goes through the change tracker.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
    
        /// <summary>
        /// This integer Round has the same name as the Round entity type, which is why the
        /// navigation property to that entity is called Round1 further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Round
        {
            get
            {
                return _Round;
            }
            set
            {
                // The same Changing, store, Changed order as the other setters applies here.
                // Swapping the first two steps would let the tracker see the new value as the old
                // one.
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
    
        /// <summary>
        /// This setter writes only the integer; it does not set the Game navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GameID
        {
            get
            {
                return _GameID;
            }
            set
            {
                ReportPropertyChanging("GameID");
                _GameID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GameID");
            }
        }
        private global::System.Int32 _GameID;
    
        /// <summary>
        /// The nullable columns start here. IsNullable=true lets each one hold null, and since the
        /// factory never sets them, null is their value until something writes one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LaborType
        {
            get
            {
                return _LaborType;
            }
            set
            {
                // Writing null is allowed and is reported exactly like a change to a number.
                ReportPropertyChanging("LaborType");
                _LaborType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborType");
            }
        }
        private Nullable<global::System.Int32> _LaborType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LaborCategory
        {
            get
            {
                return _LaborCategory;
            }
            set
            {
                ReportPropertyChanging("LaborCategory");
                _LaborCategory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborCategory");
            }
        }
        private Nullable<global::System.Int32> _LaborCategory;
    
        /// <summary>
        /// The pool, required, added, reduced and total labor values are independent stored
        /// integers. No setter in this class checks one against another or limits its range, so
        /// negative or mismatched values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalLaborPool
        {
            get
            {
                return _TotalLaborPool;
            }
            set
            {
                ReportPropertyChanging("TotalLaborPool");
                _TotalLaborPool = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalLaborPool");
            }
        }
        private Nullable<global::System.Int32> _TotalLaborPool;
    
        /// <summary>
        /// Wage and the cost columns are decimals, while the labor counts and hour columns are
        /// integers, so hour values cannot hold fractions.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Wage
        {
            get
            {
                return _Wage;
            }
            set
            {
                ReportPropertyChanging("Wage");
                _Wage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Wage");
            }
        }
        private Nullable<global::System.Decimal> _Wage;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RequiredLabor
        {
            get
            {
                return _RequiredLabor;
            }
            set
            {
                ReportPropertyChanging("RequiredLabor");
                _RequiredLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredLabor");
            }
        }
        private Nullable<global::System.Int32> _RequiredLabor;
    
        /// <summary>
        /// RequiredLaborHrs is a separate column from RequiredLabor. Changing one does not update
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RequiredLaborHrs
        {
            get
            {
                return _RequiredLaborHrs;
            }
            set
            {
                ReportPropertyChanging("RequiredLaborHrs");
                _RequiredLaborHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredLaborHrs");
            }
        }
        private Nullable<global::System.Int32> _RequiredLaborHrs;
    
        /// <summary>
        /// AddLabor and ReduceLabor are stored as two nullable integers rather than one signed
        /// change, so a reader must treat null and 0 as different states for each.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AddLabor
        {
            get
            {
                return _AddLabor;
            }
            set
            {
                ReportPropertyChanging("AddLabor");
                _AddLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddLabor");
            }
        }
        private Nullable<global::System.Int32> _AddLabor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ReduceLabor
        {
            get
            {
                return _ReduceLabor;
            }
            set
            {
                ReportPropertyChanging("ReduceLabor");
                _ReduceLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReduceLabor");
            }
        }
        private Nullable<global::System.Int32> _ReduceLabor;
    
        /// <summary>
        /// TotalLabor is stored, not computed. For example, a pool of 50 with AddLabor 5 and
        /// ReduceLabor 3 reads back as 52 only if a caller writes 52.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalLabor
        {
            get
            {
                return _TotalLabor;
            }
            set
            {
                ReportPropertyChanging("TotalLabor");
                _TotalLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalLabor");
            }
        }
        private Nullable<global::System.Int32> _TotalLabor;
    
        /// <summary>
        /// AppliedHrs and OvertimeHrs are whole hours, and neither value is checked against
        /// RequiredLaborHrs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AppliedHrs
        {
            get
            {
                return _AppliedHrs;
            }
            set
            {
                ReportPropertyChanging("AppliedHrs");
                _AppliedHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedHrs");
            }
        }
        private Nullable<global::System.Int32> _AppliedHrs;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OvertimeHrs
        {
            get
            {
                return _OvertimeHrs;
            }
            set
            {
                ReportPropertyChanging("OvertimeHrs");
                _OvertimeHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OvertimeHrs");
            }
        }
        private Nullable<global::System.Int32> _OvertimeHrs;
    
        /// <summary>
        /// LaborCost, OvertimeCost and TotalCost are independent decimals with no rounding or scale
        /// applied here; SetValidValue passes the decimal through as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LaborCost
        {
            get
            {
                return _LaborCost;
            }
            set
            {
                ReportPropertyChanging("LaborCost");
                _LaborCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborCost");
            }
        }
        private Nullable<global::System.Decimal> _LaborCost;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OvertimeCost
        {
            get
            {
                return _OvertimeCost;
            }
            set
            {
                ReportPropertyChanging("OvertimeCost");
                _OvertimeCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OvertimeCost");
            }
        }
        private Nullable<global::System.Decimal> _OvertimeCost;
    
        /// <summary>
        /// TotalCost is not derived from the other costs. With LaborCost 100.50 and OvertimeCost
        /// 20.25, TotalCost reads 120.75 only if a caller stores that value; otherwise it stays
        /// null or keeps whatever was written last.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
            }
        }
        private Nullable<global::System.Decimal> _TotalCost;
    
        /// <summary>
        /// The NH factor group starts here. A factor that has never been written reads back as
        /// null, which is not the same as 0m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHIncen
        {
            get
            {
                return _NHIncen;
            }
            set
            {
                ReportPropertyChanging("NHIncen");
                // The NH, PRH and POH groups each carry the same nine decimal factors with
                // matching suffixes. Adding a factor to one group without the others, or without a
                // matching entry in PlayerLaborMetadata, breaks that symmetry.
                _NHIncen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHIncen");
            }
        }
        private Nullable<global::System.Decimal> _NHIncen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHExp
        {
            get
            {
                return _NHExp;
            }
            set
            {
                ReportPropertyChanging("NHExp");
                _NHExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHExp");
            }
        }
        private Nullable<global::System.Decimal> _NHExp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHSkill
        {
            get
            {
                return _NHSkill;
            }
            set
            {
                ReportPropertyChanging("NHSkill");
                _NHSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHSkill");
            }
        }
        private Nullable<global::System.Decimal> _NHSkill;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHEdu
        {
            get
            {
                return _NHEdu;
            }
            set
            {
                ReportPropertyChanging("NHEdu");
                _NHEdu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHEdu");
            }
        }
        private Nullable<global::System.Decimal> _NHEdu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHUnion
        {
            get
            {
                return _NHUnion;
            }
            set
            {
                ReportPropertyChanging("NHUnion");
                _NHUnion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHUnion");
            }
        }
        private Nullable<global::System.Decimal> _NHUnion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHAtt
        {
            get
            {
                return _NHAtt;
            }
            set
            {
                ReportPropertyChanging("NHAtt");
                _NHAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHAtt");
            }
        }
        private Nullable<global::System.Decimal> _NHAtt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHEff
        {
            get
            {
                return _NHEff;
            }
            set
            {
                ReportPropertyChanging("NHEff");
                _NHEff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHEff");
            }
        }
        private Nullable<global::System.Decimal> _NHEff;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHEnergy
        {
            get
            {
                return _NHEnergy;
            }
            set
            {
                ReportPropertyChanging("NHEnergy");
                _NHEnergy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHEnergy");
            }
        }
        private Nullable<global::System.Decimal> _NHEnergy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NHTrain
        {
            get
            {
                return _NHTrain;
            }
            set
            {
                ReportPropertyChanging("NHTrain");
                _NHTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHTrain");
            }
        }
        private Nullable<global::System.Decimal> _NHTrain;
    
        /// <summary>
        /// The PRH group starts here. Its names differ from the NH names only by prefix, so a wrong
        /// prefix in a string passed to ReportPropertyChanging would report a different member or
        /// an unknown one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHIncen
        {
            get
            {
                return _PRHIncen;
            }
            set
            {
                ReportPropertyChanging("PRHIncen");
                _PRHIncen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHIncen");
            }
        }
        private Nullable<global::System.Decimal> _PRHIncen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHExp
        {
            get
            {
                return _PRHExp;
            }
            set
            {
                ReportPropertyChanging("PRHExp");
                _PRHExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHExp");
            }
        }
        private Nullable<global::System.Decimal> _PRHExp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHSkill
        {
            get
            {
                return _PRHSkill;
            }
            set
            {
                ReportPropertyChanging("PRHSkill");
                _PRHSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHSkill");
            }
        }
        private Nullable<global::System.Decimal> _PRHSkill;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHEdu
        {
            get
            {
                return _PRHEdu;
            }
            set
            {
                ReportPropertyChanging("PRHEdu");
                _PRHEdu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHEdu");
            }
        }
        private Nullable<global::System.Decimal> _PRHEdu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHUnion
        {
            get
            {
                return _PRHUnion;
            }
            set
            {
                ReportPropertyChanging("PRHUnion");
                _PRHUnion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHUnion");
            }
        }
        private Nullable<global::System.Decimal> _PRHUnion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHAtt
        {
            get
            {
                return _PRHAtt;
            }
            set
            {
                ReportPropertyChanging("PRHAtt");
                _PRHAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHAtt");
            }
        }
        private Nullable<global::System.Decimal> _PRHAtt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHEff
        {
            get
            {
                return _PRHEff;
            }
            set
            {
                ReportPropertyChanging("PRHEff");
                _PRHEff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHEff");
            }
        }
        private Nullable<global::System.Decimal> _PRHEff;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHEnergy
        {
            get
            {
                return _PRHEnergy;
            }
            set
            {
                ReportPropertyChanging("PRHEnergy");
                _PRHEnergy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHEnergy");
            }
        }
        private Nullable<global::System.Decimal> _PRHEnergy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PRHTrain
        {
            get
            {
                return _PRHTrain;
            }
            set
            {
                ReportPropertyChanging("PRHTrain");
                _PRHTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHTrain");
            }
        }
        private Nullable<global::System.Decimal> _PRHTrain;
    
        /// <summary>
        /// The POH group is the last of the three factor groups. POHTrain below is the last scalar
        /// column of the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHIncen
        {
            get
            {
                return _POHIncen;
            }
            set
            {
                ReportPropertyChanging("POHIncen");
                _POHIncen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHIncen");
            }
        }
        private Nullable<global::System.Decimal> _POHIncen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHExp
        {
            get
            {
                return _POHExp;
            }
            set
            {
                ReportPropertyChanging("POHExp");
                _POHExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHExp");
            }
        }
        private Nullable<global::System.Decimal> _POHExp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHSkill
        {
            get
            {
                return _POHSkill;
            }
            set
            {
                ReportPropertyChanging("POHSkill");
                _POHSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHSkill");
            }
        }
        private Nullable<global::System.Decimal> _POHSkill;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHEdu
        {
            get
            {
                return _POHEdu;
            }
            set
            {
                ReportPropertyChanging("POHEdu");
                _POHEdu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHEdu");
            }
        }
        private Nullable<global::System.Decimal> _POHEdu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHUnion
        {
            get
            {
                return _POHUnion;
            }
            set
            {
                ReportPropertyChanging("POHUnion");
                _POHUnion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHUnion");
            }
        }
        private Nullable<global::System.Decimal> _POHUnion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHAtt
        {
            get
            {
                return _POHAtt;
            }
            set
            {
                ReportPropertyChanging("POHAtt");
                _POHAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHAtt");
            }
        }
        private Nullable<global::System.Decimal> _POHAtt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHEff
        {
            get
            {
                return _POHEff;
            }
            set
            {
                ReportPropertyChanging("POHEff");
                _POHEff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHEff");
            }
        }
        private Nullable<global::System.Decimal> _POHEff;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHEnergy
        {
            get
            {
                return _POHEnergy;
            }
            set
            {
                ReportPropertyChanging("POHEnergy");
                _POHEnergy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHEnergy");
            }
        }
        private Nullable<global::System.Decimal> _POHEnergy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> POHTrain
        {
            get
            {
                return _POHTrain;
            }
            set
            {
                ReportPropertyChanging("POHTrain");
                _POHTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHTrain");
            }
        }
        private Nullable<global::System.Decimal> _POHTrain;

        #endregion


        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related Game out of XML and SOAP serialization.
        /// DataMember still includes it in data contract serialization, where IsReference on the
        /// class deals with shared instances.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerLabor_Game", "Game")]
        public Game Game
        {
            get
            {
                // Value is read from the EntityReference each time and is null when no Game is
                // attached or loaded. Whether reading it triggers a load depends on the context's
                // lazy-loading setting.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_PlayerLabor_Game", "Game").Value;
            }
            // Setting Value on the same reference records the new link in the relationship
            // manager, and assigning null removes the link. The relationship and role strings must
            // be identical to those in the getter and in GameReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_PlayerLabor_Game", "Game").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this reference wrapper from designer property grids, while
        /// DataMember keeps it in data contract serialization alongside Game.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Game> GameReference
        {
            get
            {
                // This returns the EntityReference itself rather than its Value, so callers can
                // use Load or IsLoaded instead of only reading the related Game.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_PlayerLabor_Game", "Game");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. Only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Game>("TorvonoTraining_devModel.FK_PlayerLabor_Game", "Game", value);
                }
            }
        }
    
        /// <summary>
        /// The relationship name string has to be copied character for character, suffix included,
        /// because it is looked up by exact name in the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerLab__Round__2739D489", "Round")]
        public Round Round1
        {
            get
            {
                // The target is the Round entity through the Round role. The property is named
                // Round1 because the integer Round property already uses that name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerLab__Round__2739D489", "Round").Value;
            }
            // Assigning a Round here changes the link held by the relationship manager. It does
            // not write the integer Round column.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerLab__Round__2739D489", "Round").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                // This returns the same reference object that Round1 reads, so Load or IsLoaded on
                // it affects what Round1 returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerLab__Round__2739D489", "Round");
            }
            set
            {
                // This is the same null guard as in GameReference: null leaves the existing
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerLab__Round__2739D489", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// The role name is Users, plural, while the property and type are User. The strings passed
        /// to the relationship manager must keep the plural role name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerLabor_Users", "Users")]
        public User User
        {
            get
            {
                // As with Game and Round1, this getter is null when no User is attached or loaded,
                // and the UserId column is not consulted here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerLabor_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerLabor_Users", "Users").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                // This returns the same reference object that User reads and writes through, not a
                // copy of it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerLabor_Users", "Users");
            }
            set
            {
                // A null assignment is ignored here as well, so a reference cannot be cleared
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerLabor_Users", "Users", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// This is the metadata class named by the MetadataType attribute on PlayerLabor.
        /// DataAnnotations applies attributes placed on these properties to the entity properties
        /// with the same names. As shown, none of these properties has an attribute, so no
        /// annotation reaches the entity from here.
        /// </summary>
        internal sealed class PlayerLaborMetadata
        {
            /// <summary>
            /// The private constructor means the class is never instantiated; only its members are
            /// inspected.
            /// </summary>
            private PlayerLaborMetadata()
            {
            }

            /// <summary>
            /// Each name here must match a PlayerLabor property for an attribute on it to apply. A
            /// name with no counterpart on the entity makes the DataAnnotations metadata lookup
            /// throw, so renaming an entity property means renaming its entry here too.
            /// </summary>
            public Nullable<global::System.Int32> AddLabor { get; set; }
        
            public Nullable<global::System.Int32> AppliedHrs { get; set; }
        
            /// <summary>
            /// Navigation properties are repeated here as well, so annotations can target Game,
            /// Round1 and User as well as the scalar columns.
            /// </summary>
            public Game Game { get; set; }
        
            public global::System.Int32 GameID { get; set; }
        
            public Nullable<global::System.Int32> LaborCategory { get; set; }
        
            public Nullable<global::System.Decimal> LaborCost { get; set; }
        
            public Nullable<global::System.Int32> LaborType { get; set; }
        
            /// <summary>
            /// These members are listed in name order rather than grouped as on the entity. The
            /// order has no effect, because matching is by name only.
            /// </summary>
            public Nullable<global::System.Decimal> NHAtt { get; set; }
        
            public Nullable<global::System.Decimal> NHEdu { get; set; }
        
            public Nullable<global::System.Decimal> NHEff { get; set; }
        
            public Nullable<global::System.Decimal> NHEnergy { get; set; }
        
            public Nullable<global::System.Decimal> NHExp { get; set; }
        
            public Nullable<global::System.Decimal> NHIncen { get; set; }
        
            public Nullable<global::System.Decimal> NHSkill { get; set; }
        
            public Nullable<global::System.Decimal> NHTrain { get; set; }
        
            public Nullable<global::System.Decimal> NHUnion { get; set; }
        
            public Nullable<global::System.Decimal> OvertimeCost { get; set; }
        
            public Nullable<global::System.Int32> OvertimeHrs { get; set; }
        
            /// <summary>
            /// PlayerLaborID appears here as a plain Int32 with no key attributes. The key mapping
            /// comes only from the EdmScalarProperty attribute on the entity.
            /// </summary>
            public global::System.Int32 PlayerLaborID { get; set; }
        
            public Nullable<global::System.Decimal> POHAtt { get; set; }
        
            public Nullable<global::System.Decimal> POHEdu { get; set; }
        
            public Nullable<global::System.Decimal> POHEff { get; set; }
        
            public Nullable<global::System.Decimal> POHEnergy { get; set; }
        
            public Nullable<global::System.Decimal> POHExp { get; set; }
        
            public Nullable<global::System.Decimal> POHIncen { get; set; }
        
            public Nullable<global::System.Decimal> POHSkill { get; set; }
        
            public Nullable<global::System.Decimal> POHTrain { get; set; }
        
            public Nullable<global::System.Decimal> POHUnion { get; set; }
        
            public Nullable<global::System.Decimal> PRHAtt { get; set; }
        
            public Nullable<global::System.Decimal> PRHEdu { get; set; }
        
            public Nullable<global::System.Decimal> PRHEff { get; set; }
        
            public Nullable<global::System.Decimal> PRHEnergy { get; set; }
        
            public Nullable<global::System.Decimal> PRHExp { get; set; }
        
            public Nullable<global::System.Decimal> PRHIncen { get; set; }
        
            public Nullable<global::System.Decimal> PRHSkill { get; set; }
        
            public Nullable<global::System.Decimal> PRHTrain { get; set; }
        
            public Nullable<global::System.Decimal> PRHUnion { get; set; }
        
            public Nullable<global::System.Int32> ReduceLabor { get; set; }
        
            public Nullable<global::System.Int32> RequiredLabor { get; set; }
        
            public Nullable<global::System.Int32> RequiredLaborHrs { get; set; }
        
            /// <summary>
            /// Round is the integer column and Round1 the navigation property, matching the
            /// entity's naming so each annotation lands on the intended member.
            /// </summary>
            public global::System.Int32 Round { get; set; }
        
            public Round Round1 { get; set; }
        
            public Nullable<global::System.Decimal> TotalCost { get; set; }
        
            public Nullable<global::System.Int32> TotalLabor { get; set; }
        
            public Nullable<global::System.Int32> TotalLaborPool { get; set; }
        
            public User User { get; set; }
        
            /// <summary>
            /// UserId is a non-nullable Guid here, the same type as on the entity.
            /// </summary>
            public global::System.Guid UserId { get; set; }
        
            /// <summary>
            /// Wage is the last repeated member. A column added to the entity needs an entry here
            /// only if it is to carry annotations, but any entry added must match an existing
            /// entity property name.
            /// </summary>
            public Nullable<global::System.Decimal> Wage { get; set; }
        }
    }
}
