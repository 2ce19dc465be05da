namespace TestProject.Web
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Labor.LaborMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Labor")]
    public class Labor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _LaborID;
        private string _LaborName;
        private int _LaborType;
        private int _LaborCategory;
        private global::System.Nullable<int> _TotalLaborPool;
        private global::System.Nullable<int> _RequiredLabor;
        private global::System.Nullable<int> _RequiredLaborHours;
        private global::System.Nullable<int> _TotalLabor;
        private global::System.Nullable<int> _AppliedHours;
        private global::System.Nullable<int> _OvertimeHours;
        private global::System.Nullable<decimal> _BasePay;
        private global::System.Nullable<decimal> _OvertimeCost;
        private global::System.Nullable<decimal> _TotalCost;
        private global::System.Nullable<decimal> _LaborCost;
        private global::System.Nullable<int> _Number;
        private global::System.Nullable<decimal> _Incentives;
        private global::System.Nullable<int> _Experience;
        private global::System.Nullable<int> _Skill;
        private global::System.Nullable<int> _Education;
        private int _UnionOpinion;
        private global::System.Nullable<int> _Attitude;
        private global::System.Nullable<int> _Effort;
        private global::System.Nullable<int> _TrainingLevel;
        private global::System.Nullable<int> _Energy;

        public static Labor CreateLabor(int laborID, string laborName, int laborType, int laborCategory, int unionOpinion)
        {
            Labor labor = new Labor();
            labor.LaborID = laborID;
            labor.LaborName = laborName;
            labor.LaborType = laborType;
            labor.LaborCategory = laborCategory;
            labor.UnionOpinion = unionOpinion;
            return labor;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LaborID
        {
            get
            {
                return _LaborID;
            }
            set
            {
                if (_LaborID != value)
                {
                    ReportPropertyChanging("LaborID");
                    _LaborID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LaborID");
                }
            }

        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LaborName
        {
            get
            {
                return _LaborName;
            }
            set
            {
                ReportPropertyChanging("LaborName");
                _LaborName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LaborName");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LaborType
        {
            get
            {
                return _LaborType;
            }
            set
            {
                ReportPropertyChanging("LaborType");
                _LaborType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborType");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LaborCategory
        {
            get
            {
                return _LaborCategory;
            }
            set
            {
                ReportPropertyChanging("LaborCategory");
                _LaborCategory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborCategory");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TotalLaborPool
        {
            get
            {
                return _TotalLaborPool;
            }
            set
            {
                ReportPropertyChanging("TotalLaborPool");
                _TotalLaborPool = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalLaborPool");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RequiredLabor
        {
            get
            {
                return _RequiredLabor;
            }
            set
            {
                ReportPropertyChanging("RequiredLabor");
                _RequiredLabor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredLabor");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RequiredLaborHours
        {
            get
            {
                return _RequiredLaborHours;
            }
            set
            {
                ReportPropertyChanging("RequiredLaborHours");
                _RequiredLaborHours = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredLaborHours");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TotalLabor
        {
            get
            {
                return _TotalLabor;
            }
            set
            {
                ReportPropertyChanging("TotalLabor");
                _TotalLabor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalLabor");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AppliedHours
        {
            get
            {
                return _AppliedHours;
            }
            set
            {
                ReportPropertyChanging("AppliedHours");
                _AppliedHours = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedHours");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OvertimeHours
        {
            get
            {
                return _OvertimeHours;
            }
            set
            {
                ReportPropertyChanging("OvertimeHours");
                _OvertimeHours = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OvertimeHours");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> BasePay
        {
            get
            {
                return _BasePay;
            }
            set
            {
                ReportPropertyChanging("BasePay");
                _BasePay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BasePay");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> OvertimeCost
        {
            get
            {
                return _OvertimeCost;
            }
            set
            {
                ReportPropertyChanging("OvertimeCost");
                _OvertimeCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OvertimeCost");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                ReportPropertyChanging("TotalCost");
                _TotalCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> LaborCost
        {
            get
            {
                return _LaborCost;
            }
            set
            {
                ReportPropertyChanging("LaborCost");
                _LaborCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborCost");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                _Number = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Incentives
        {
            get
            {
                return _Incentives;
            }
            set
            {
                ReportPropertyChanging("Incentives");
                _Incentives = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Incentives");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Experience
        {
            get
            {
                return _Experience;
            }
            set
            {
                ReportPropertyChanging("Experience");
                _Experience = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Experience");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Skill
        {
            get
            {
                return _Skill;
            }
            set
            {
                ReportPropertyChanging("Skill");
                _Skill = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Skill");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Education
        {
            get
            {
                return _Education;
            }
            set
            {
                ReportPropertyChanging("Education");
                _Education = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Education");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UnionOpinion
        {
            get
            {
                return _UnionOpinion;
            }
            set
            {
                ReportPropertyChanging("UnionOpinion");
                _UnionOpinion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnionOpinion");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Attitude
        {
            get
            {
                return _Attitude;
            }
            set
            {
                ReportPropertyChanging("Attitude");
                _Attitude = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Attitude");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Effort
        {
            get
            {
                return _Effort;
            }
            set
            {
                ReportPropertyChanging("Effort");
                _Effort = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Effort");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TrainingLevel
        {
            get
            {
                return _TrainingLevel;
            }
            set
            {
                ReportPropertyChanging("TrainingLevel");
                _TrainingLevel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrainingLevel");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Energy
        {
            get
            {
                return _Energy;
            }
            set
            {
                ReportPropertyChanging("Energy");
                _Energy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Energy");
            }
        }

        internal sealed class LaborMetadata
        {
            private global::System.Nullable<int> appliedHours;
            private global::System.Nullable<int> attitude;
            private global::System.Nullable<decimal> basePay;
            private global::System.Nullable<int> education;
            private global::System.Nullable<int> effort;
            private global::System.Nullable<int> energy;
            private global::System.Nullable<int> experience;
            private global::System.Nullable<decimal> incentives;
            private int laborCategory;
            private global::System.Nullable<decimal> laborCost;
            private int laborID;
            private string laborName;
            private int laborType;
            private global::System.Nullable<int> number;
            private global::System.Nullable<decimal> overtimeCost;
            private global::System.Nullable<int> overtimeHours;
            private global::System.Nullable<int> requiredLabor;
            private global::System.Nullable<int> requiredLaborHours;
            private global::System.Nullable<int> skill;
            private global::System.Nullable<decimal> totalCost;
            private global::System.Nullable<int> totalLabor;
            private global::System.Nullable<int> totalLaborPool;
            private global::System.Nullable<int> trainingLevel;
            private int unionOpinion;

            private LaborMetadata()
            {
            }

            public global::System.Nullable<int> AppliedHours
            {
                get => appliedHours;
                set => appliedHours = value;
            }
            public global::System.Nullable<int> Attitude
            {
                get => attitude;
                set => attitude = value;
            }
            public global::System.Nullable<decimal> BasePay
            {
                get => basePay;
                set => basePay = value;
            }
            public global::System.Nullable<int> Education
            {
                get => education;
                set => education = value;
            }
            public global::System.Nullable<int> Effort
            {
                get => effort;
                set => effort = value;
            }
            public global::System.Nullable<int> Energy
            {
                get => energy;
                set => energy = value;
            }
            public global::System.Nullable<int> Experience
            {
                get => experience;
                set => experience = value;
            }
            public global::System.Nullable<decimal> Incentives
            {
                get => incentives;
                set => incentives = value;
            }
            public int LaborCategory
            {
                get => laborCategory;
                set => laborCategory = value;
            }
            public global::System.Nullable<decimal> LaborCost
            {
                get => laborCost;
                set => laborCost = value;
            }
            public int LaborID
            {
                get => laborID;
                set => laborID = value;
            }
            public string LaborName
            {
                get => laborName;
                set => laborName = value;
            }
            public int LaborType
            {
                get => laborType;
                set => laborType = value;
            }
            public global::System.Nullable<int> Number
            {
                get => number;
                set => number = value;
            }
            public global::System.Nullable<decimal> OvertimeCost
            {
                get => overtimeCost;
                set => overtimeCost = value;
            }
            public global::System.Nullable<int> OvertimeHours
            {
                get => overtimeHours;
                set => overtimeHours = value;
            }
            public global::System.Nullable<int> RequiredLabor
            {
                get => requiredLabor;
                set => requiredLabor = value;
            }
            public global::System.Nullable<int> RequiredLaborHours
            {
                get => requiredLaborHours;
                set => requiredLaborHours = value;
            }
            public global::System.Nullable<int> Skill
            {
                get => skill;
                set => skill = value;
            }
            public global::System.Nullable<decimal> TotalCost
            {
                get => totalCost;
                set => totalCost = value;
            }
            public global::System.Nullable<int> TotalLabor
            {
                get => totalLabor;
                set => totalLabor = value;
            }
            public global::System.Nullable<int> TotalLaborPool
            {
                get => totalLaborPool;
                set => totalLaborPool = value;
            }
            public global::System.Nullable<int> TrainingLevel
            {
                get => trainingLevel;
                set => trainingLevel = value;
            }
            public int UnionOpinion
            {
                get => unionOpinion;
                set => unionOpinion = value;
            }
        }
    }
}
