CREATE TABLE [AccountsPayable] (
    [AccPayID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [SupplierID] int NOT NULL,
    [PrevAccPay] decimal(18,4),
    [CurrAccPay] decimal(18,4),
    PRIMARY KEY ([AccPayID])
);

CREATE TABLE [AccountsReceivable] (
    [AccRecID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [CustomerID] int NOT NULL,
    [PrevAccRec] decimal(18,4),
    [CurrAccRec] decimal(18,4),
    PRIMARY KEY ([AccRecID])
);

CREATE TABLE [Applications] (
    [ApplicationName] nvarchar NOT NULL,
    [ApplicationId] uniqueidentifier NOT NULL,
    [Description] nvarchar,
    PRIMARY KEY ([ApplicationId])
);

CREATE TABLE [aspnet_Applications] (
    [ApplicationName] nvarchar NOT NULL,
    [LoweredApplicationName] nvarchar NOT NULL,
    [ApplicationId] uniqueidentifier NOT NULL,
    [Description] nvarchar,
    PRIMARY KEY ([ApplicationId])
);

CREATE TABLE [aspnet_Membership] (
    [ApplicationId] uniqueidentifier NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([UserId])
);

CREATE TABLE [aspnet_Paths] (
    [ApplicationId] uniqueidentifier NOT NULL,
    [PathId] uniqueidentifier NOT NULL,
    [Path] nvarchar NOT NULL,
    [LoweredPath] nvarchar NOT NULL,
    PRIMARY KEY ([PathId])
);

CREATE TABLE [aspnet_PersonalizationAllUsers] (
    [PathId] uniqueidentifier NOT NULL,
    [PageSettings] blob NOT NULL,
    [LastUpdatedDate] datetime NOT NULL,
    PRIMARY KEY ([PathId])
);

CREATE TABLE [aspnet_PersonalizationPerUser] (
    [Id] uniqueidentifier NOT NULL,
    [PathId] uniqueidentifier,
    [UserId] uniqueidentifier,
    [PageSettings] blob NOT NULL,
    [LastUpdatedDate] datetime NOT NULL,
    PRIMARY KEY ([Id])
);

CREATE TABLE [aspnet_Profile] (
    [UserId] uniqueidentifier NOT NULL,
    [PropertyNames] nvarchar NOT NULL,
    [PropertyValuesString] nvarchar NOT NULL,
    [PropertyValuesBinary] blob NOT NULL,
    [LastUpdatedDate] datetime NOT NULL,
    PRIMARY KEY ([UserId])
);

CREATE TABLE [aspnet_Roles] (
    [ApplicationId] uniqueidentifier NOT NULL,
    [RoleId] uniqueidentifier NOT NULL,
    [RoleName] nvarchar NOT NULL,
    [LoweredRoleName] nvarchar NOT NULL,
    [Description] nvarchar,
    PRIMARY KEY ([RoleId])
);

CREATE TABLE [aspnet_SchemaVersions] (
    [Feature] nvarchar NOT NULL,
    [CompatibleSchemaVersion] nvarchar NOT NULL,
    [IsCurrentVersion] bit NOT NULL,
    PRIMARY KEY ([Feature], [CompatibleSchemaVersion])
);

CREATE TABLE [aspnet_Users] (
    [ApplicationId] uniqueidentifier NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [UserName] nvarchar NOT NULL,
    [LoweredUserName] nvarchar NOT NULL,
    [MobileAlias] nvarchar,
    [IsAnonymous] bit NOT NULL,
    [LastActivityDate] datetime NOT NULL,
    PRIMARY KEY ([UserId])
);

CREATE TABLE [aspnet_WebEvent_Events] (
    [EventId] nvarchar NOT NULL,
    [EventTimeUtc] datetime NOT NULL,
    [EventTime] datetime NOT NULL,
    [EventType] nvarchar NOT NULL,
    [EventSequence] decimal(18,4) NOT NULL,
    [EventOccurrence] decimal(18,4) NOT NULL,
    [EventCode] int NOT NULL,
    [EventDetailCode] int NOT NULL,
    [Message] nvarchar,
    [ApplicationPath] nvarchar,
    [ApplicationVirtualPath] nvarchar,
    [MachineName] nvarchar NOT NULL,
    [RequestUrl] nvarchar,
    [ExceptionType] nvarchar,
    [Details] nvarchar,
    PRIMARY KEY ([EventId])
);

CREATE TABLE [BalanceSheet] (
    [BalShtID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [Cash] decimal(18,4),
    [AccRev] decimal(18,4),
    [Inventory] decimal(18,4),
    [Equipment] decimal(18,4),
    [Building] decimal(18,4),
    [Land] decimal(18,4),
    [AccDep] decimal(18,4),
    [NetFixedAssets] decimal(18,4),
    [TotalAssets] decimal(18,4),
    [AccPay] decimal(18,4),
    [AccExp] decimal(18,4),
    [OtherExp] decimal(18,4),
    [CurrLia] decimal(18,4),
    [RetEarnings] decimal(18,4),
    [NetLTLia] decimal(18,4),
    [LiaEq] decimal(18,4),
    PRIMARY KEY ([BalShtID])
);

CREATE TABLE [Competitor] (
    [CompetitorID] int NOT NULL,
    [CompetitorName] nvarchar NOT NULL,
    PRIMARY KEY ([CompetitorID])
);

CREATE TABLE [Customer] (
    [CustomerID] int NOT NULL,
    [CustomerName] nvarchar NOT NULL,
    [CustomerType] int NOT NULL,
    [CustomerDescription] nvarchar NOT NULL,
    [Negotiator] int NOT NULL,
    [LocationZone] int,
    [PricePreference] int NOT NULL,
    [QualityPreference] int NOT NULL,
    [DeliveryPreference] int NOT NULL,
    [PremiumFreightExpectation] int NOT NULL,
    [ServiceLevelExpectation] int NOT NULL,
    [DecisionStyle] nvarchar NOT NULL,
    PRIMARY KEY ([CustomerID])
);

CREATE TABLE [CustomerDemand] (
    [CustomerOrderID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [CustomerID] int NOT NULL,
    [CustomerType] int,
    [PartID] int NOT NULL,
    [PartName] nvarchar,
    [DemandIndex] decimal(18,4),
    [Demand] decimal(18,4),
    PRIMARY KEY ([CustomerOrderID])
);

CREATE TABLE [CustomerOrders] (
    [CustomerOrderID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [CustomerID] int NOT NULL,
    [Round] int NOT NULL,
    [OrderNumber] int,
    [PartID] int NOT NULL,
    [UnitsRequired] int,
    PRIMARY KEY ([CustomerOrderID])
);

CREATE TABLE [CustomerScorecard] (
    [CustScoreID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [CustomerID] int NOT NULL,
    [QualityIndex] decimal(18,4),
    [DeliveryIndex] decimal(18,4),
    [PositionIndex] decimal(18,4),
    [SatisfactionIndex] decimal(18,4),
    PRIMARY KEY ([CustScoreID])
);

CREATE TABLE [CustomerShipping] (
    [CustomerShippingID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [CustomerID] int NOT NULL,
    [CustomerType] int,
    [OrderNumber] int NOT NULL,
    [PartID] int NOT NULL,
    [PartName] nvarchar,
    [Priority] int,
    [UnitsOrdered] int,
    [ShippingType] int,
    [BegInventory] int,
    [VolumeShipped] int,
    [EndInventory] int,
    [UnfulfilledParts] int,
    [Price] decimal(18,4),
    [Revenue] decimal(18,4),
    [Defects] int,
    [ShippingCost] decimal(18,4),
    PRIMARY KEY ([CustomerShippingID])
);

CREATE TABLE [Equipment] (
    [EquipmentID] int NOT NULL,
    [EquipmentName] nvarchar NOT NULL,
    [EquipmentCategory] int,
    [ProcessID] int,
    [ProcessName] nvarchar,
    [AssetValue] decimal(18,4) NOT NULL,
    [TPMProgram] int,
    [Nature] nvarchar,
    [Condition] int,
    [Age] int,
    [AutoCapital] decimal(18,4),
    [ModernCapital] decimal(18,4),
    [AutoLevel] decimal(18,4),
    [MaxRunRate] decimal(18,4) NOT NULL,
    [MaxUptime] decimal(18,4) NOT NULL,
    [MaxYield] decimal(18,4) NOT NULL,
    [Scrap] decimal(18,4),
    [Photo] blob,
    PRIMARY KEY ([EquipmentID])
);

CREATE TABLE [ExternalData] (
    [ExtDataID] int NOT NULL,
    [Round] int NOT NULL,
    [EnergyIndex] decimal(18,4),
    [UtilityIndex] decimal(18,4),
    [AccRecDays] int,
    [AccPayDays] int,
    [StandardLaborHrs] int,
    [InvDays] int,
    [DefectRate] decimal(18,4),
    [MarketIndex] decimal(18,4),
    [ProbMachineFail] decimal(18,4),
    [InterestRate] decimal(18,4),
    PRIMARY KEY ([ExtDataID])
);

CREATE TABLE [FinancialScorecard] (
    [FinancialScoreID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [RevenueGrowthIndex] decimal(18,4),
    [EBITIndex] decimal(18,4),
    [CashFlowIndex] decimal(18,4),
    [ROCIndex] decimal(18,4),
    PRIMARY KEY ([FinancialScoreID])
);

CREATE TABLE [Game] (
    [GameID] int NOT NULL,
    [GameName] nvarchar NOT NULL,
    [PlantID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Difficulty] int,
    [Comments] nvarchar,
    PRIMARY KEY ([GameID])
);

CREATE TABLE [GameCustomers] (
    [GameCustomerID] int NOT NULL,
    [GameID] int NOT NULL,
    [CustomerID] int NOT NULL,
    PRIMARY KEY ([GameCustomerID])
);

CREATE TABLE [GameEquipment] (
    [GameEquipmentID] int NOT NULL,
    [GameID] int NOT NULL,
    [EquipmentID] int NOT NULL,
    PRIMARY KEY ([GameEquipmentID])
);

CREATE TABLE [GameLabor] (
    [GameLaborID] int NOT NULL,
    [GameID] int NOT NULL,
    [LaborID] int NOT NULL,
    PRIMARY KEY ([GameLaborID])
);

CREATE TABLE [GameProduct] (
    [GameProductID] int NOT NULL,
    [GameID] int NOT NULL,
    [ProductID] int NOT NULL,
    PRIMARY KEY ([GameProductID])
);

CREATE TABLE [GameSupplier] (
    [GameSupplierID] int NOT NULL,
    [GameID] int NOT NULL,
    [SupplierID] int NOT NULL,
    PRIMARY KEY ([GameSupplierID])
);

CREATE TABLE [HiringStrategy] (
    [HiringStratID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [HiringStrategy1] int,
    PRIMARY KEY ([HiringStratID])
);

CREATE TABLE [IncomeStatement] (
    [IncStID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [GrossSales] decimal(18,4),
    [Freight] decimal(18,4),
    [NetSales] decimal(18,4),
    [DirectLaborCost] decimal(18,4),
    [MaterialsCost] decimal(18,4),
    [TransportationCost] decimal(18,4),
    [EnergyCost] decimal(18,4),
    [OtherPlantCost] decimal(18,4),
    [COGS] decimal(18,4),
    [GrossMargin] decimal(18,4),
    [SalesMarketingExp] decimal(18,4),
    [EngineeringExp] decimal(18,4),
    [AdminExp] decimal(18,4),
    [OtherSGA] decimal(18,4),
    [TotalExp] decimal(18,4),
    [OperatingInc] decimal(18,4),
    [DepCost] decimal(18,4),
    [EBIT] decimal(18,4),
    PRIMARY KEY ([IncStID])
);

CREATE TABLE [Labor] (
    [LaborID] int NOT NULL,
    [LaborName] nvarchar NOT NULL,
    [LaborType] int NOT NULL,
    [LaborCategory] int NOT NULL,
    [TotalLaborPool] int,
    [RequiredLabor] int,
    [RequiredLaborHours] int,
    [TotalLabor] int,
    [AppliedHours] int,
    [OvertimeHours] int,
    [BasePay] decimal(18,4),
    [OvertimeCost] decimal(18,4),
    [TotalCost] decimal(18,4),
    [LaborCost] decimal(18,4),
    [Number] int,
    [Incentives] decimal(18,4),
    [Experience] int,
    [Skill] int,
    [Education] int,
    [UnionOpinion] int NOT NULL,
    [Attitude] int,
    [Effort] int,
    [TrainingLevel] int,
    [Energy] int,
    PRIMARY KEY ([LaborID])
);

CREATE TABLE [MacroEconomy] (
    [MacroEconID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [GDPIndex] decimal(18,4),
    [EmploymentIndex] decimal(18,4),
    [FactoryOrdersIndex] decimal(18,4),
    [LEIIndex] decimal(18,4),
    [HousingIndex] decimal(18,4),
    [InflationRate] decimal(18,4),
    [InflationBondRate] decimal(18,4),
    [MetalPriceIndex] decimal(18,4),
    [OilPriceIndex] decimal(18,4),
    [GasPriceIndex] decimal(18,4),
    [EconomyCondition] int,
    [EconGrowthFactor] decimal(18,4),
    [EconomicIndex] decimal(18,4),
    PRIMARY KEY ([MacroEconID])
);

CREATE TABLE [Material] (
    [MaterialID] int NOT NULL,
    [MaterialName] nvarchar NOT NULL,
    [MaterialType] int NOT NULL,
    PRIMARY KEY ([MaterialID])
);

CREATE TABLE [Memberships] (
    [ApplicationId] uniqueidentifier NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Password] nvarchar NOT NULL,
    [PasswordFormat] int NOT NULL,
    [PasswordSalt] nvarchar NOT NULL,
    [Email] nvarchar,
    [PasswordQuestion] nvarchar,
    [PasswordAnswer] nvarchar,
    [IsApproved] bit NOT NULL,
    [IsLockedOut] bit NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastLoginDate] datetime NOT NULL,
    [LastPasswordChangedDate] datetime NOT NULL,
    [LastLockoutDate] datetime NOT NULL,
    [FailedPasswordAttemptCount] int NOT NULL,
    [FailedPasswordAttemptWindowStart] datetime NOT NULL,
    [FailedPasswordAnswerAttemptCount] int NOT NULL,
    [FailedPasswordAnswerAttemptWindowsStart] datetime NOT NULL,
    [Comment] nvarchar,
    PRIMARY KEY ([UserId])
);

CREATE TABLE [MicroEconomy] (
    [MicroEconID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [CapitalCost] decimal(18,4),
    PRIMARY KEY ([MicroEconID])
);

CREATE TABLE [OperationalScorecard] (
    [OperationalScoreID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [SupplierManagementIndex] decimal(18,4),
    [Round] int NOT NULL,
    [PlantPerformanceIndex] decimal(18,4),
    [ScheduleAttainmentIndex] decimal(18,4),
    [SafetyIndex] decimal(18,4),
    [QualityIndex] decimal(18,4),
    [UnitCostIndex] decimal(18,4),
    [PremiumFreightIndex] decimal(18,4),
    PRIMARY KEY ([OperationalScoreID])
);

CREATE TABLE [Part] (
    [PartID] int NOT NULL,
    [PartName] nvarchar NOT NULL,
    PRIMARY KEY ([PartID])
);

CREATE TABLE [PeopleScorecard] (
    [PeopleScoreID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [ManEmpSatIndex] decimal(18,4),
    [PlantEmpSatIndex] decimal(18,4),
    [MoraleIndex] decimal(18,4),
    [PerformanceIndex] decimal(18,4),
    PRIMARY KEY ([PeopleScoreID])
);

CREATE TABLE [Plant] (
    [PlantID] int NOT NULL,
    [PlantName] nvarchar NOT NULL,
    [LocationZone] int,
    [PlantPicture] nvarchar,
    [FilePath] nvarchar,
    PRIMARY KEY ([PlantID])
);

CREATE TABLE [PlantDecisions] (
    [PlantDecID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [StandardLaborHrs] int,
    [NumShifts] int,
    [OTHours] int,
    [WorkWeekends] bit,
    PRIMARY KEY ([PlantDecID])
);

CREATE TABLE [Player] (
    [PlayerID] int NOT NULL,
    [UserID] uniqueidentifier,
    [FirstName] nvarchar,
    [LastName] nvarchar,
    [Email] nvarchar,
    [JobTitle] nvarchar,
    [Comment] nvarchar,
    PRIMARY KEY ([PlayerID])
);

CREATE TABLE [PlayerEquipment] (
    [PlayerEquipmentID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [ProcessID] int NOT NULL,
    [OldValue] nvarchar,
    [NewValue] nvarchar,
    [OldAge] int,
    [NewAge] int,
    [OldCondition] int,
    [NewCondition] nvarchar,
    [AutoCapital] decimal(18,4),
    [ModernCapital] decimal(18,4),
    [OtherCapital] decimal(18,4),
    [TotalCapital] decimal(18,4),
    [OldAuto] decimal(18,4),
    [NewAuto] decimal(18,4),
    [OldOutput] decimal(18,4),
    [NewOutput] decimal(18,4),
    [OldUptime] decimal(18,4),
    [NewUptime] decimal(18,4),
    [OldYield] decimal(18,4),
    [NewYield] decimal(18,4),
    [Scrap] decimal(18,4),
    PRIMARY KEY ([PlayerEquipmentID])
);

CREATE TABLE [PlayerLabor] (
    [PlayerLaborID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [GameID] int NOT NULL,
    [LaborType] int,
    [LaborCategory] int,
    [TotalLaborPool] int,
    [Wage] decimal(18,4),
    [RequiredLabor] int,
    [RequiredLaborHrs] int,
    [AddLabor] int,
    [ReduceLabor] int,
    [TotalLabor] int,
    [AppliedHrs] int,
    [OvertimeHrs] int,
    [LaborCost] decimal(18,4),
    [OvertimeCost] decimal(18,4),
    [TotalCost] decimal(18,4),
    [NHIncen] decimal(18,4),
    [NHExp] decimal(18,4),
    [NHSkill] decimal(18,4),
    [NHEdu] decimal(18,4),
    [NHUnion] decimal(18,4),
    [NHAtt] decimal(18,4),
    [NHEff] decimal(18,4),
    [NHEnergy] decimal(18,4),
    [NHTrain] decimal(18,4),
    [PRHIncen] decimal(18,4),
    [PRHExp] decimal(18,4),
    [PRHSkill] decimal(18,4),
    [PRHEdu] decimal(18,4),
    [PRHUnion] decimal(18,4),
    [PRHAtt] decimal(18,4),
    [PRHEff] decimal(18,4),
    [PRHEnergy] decimal(18,4),
    [PRHTrain] decimal(18,4),
    [POHIncen] decimal(18,4),
    [POHExp] decimal(18,4),
    [POHSkill] decimal(18,4),
    [POHEdu] decimal(18,4),
    [POHUnion] decimal(18,4),
    [POHAtt] decimal(18,4),
    [POHEff] decimal(18,4),
    [POHEnergy] decimal(18,4),
    [POHTrain] decimal(18,4),
    PRIMARY KEY ([PlayerLaborID])
);

CREATE TABLE [PlayerSafety] (
    [PlayerSafetyID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [EquipAge] int,
    [NewEquipAge] int,
    [EquipModern] int,
    [NewEquipModern] int,
    [LaborAtt] decimal(18,4),
    [NewLaborAtt] decimal(18,4),
    [LaborExp] decimal(18,4),
    [NewLaborExp] decimal(18,4),
    [LaborSkill] decimal(18,4),
    [NewLaborSkill] decimal(18,4),
    [LaborTrain] decimal(18,4),
    [NewLaborTrain] decimal(18,4),
    [IncidProb] decimal(18,4),
    [NewIncidProb] decimal(18,4),
    [IncidSev] decimal(18,4),
    [NewIncidSev] decimal(18,4),
    [LTRC] int,
    [NewLTRC] int,
    [RC] int,
    [NewRC] int,
    [FANM] int,
    [NewFANM] int,
    PRIMARY KEY ([PlayerSafetyID])
);

CREATE TABLE [Process] (
    [ProcessID] int NOT NULL,
    [ProcessName] nvarchar NOT NULL,
    [ProcessPhoto] nvarchar,
    PRIMARY KEY ([ProcessID])
);

CREATE TABLE [ProcessConnection] (
    [ProcessConnectionID] int NOT NULL,
    [PlantID] int NOT NULL,
    [FromProcessID] int NOT NULL,
    [ToProcessID] int NOT NULL,
    [ProcessID] int NOT NULL,
    PRIMARY KEY ([ProcessConnectionID])
);

CREATE TABLE [Product] (
    [ProductID] int NOT NULL,
    [ProductName] nvarchar NOT NULL,
    [ProductDescription] nvarchar NOT NULL,
    [ProductType] int NOT NULL,
    [UnitPrice] decimal(18,4) NOT NULL,
    [QualityRequirement] int,
    [Comp1] nvarchar,
    [Comp2] nvarchar,
    [Comp3] nvarchar,
    [Comp4] nvarchar,
    [Comp5] nvarchar,
    PRIMARY KEY ([ProductID])
);

CREATE TABLE [Production] (
    [ProductionID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [PartID] int NOT NULL,
    [UnitsRequired] int,
    [UnitsManufactured] int,
    [Priority] int,
    [FGInventory] int,
    [ProcessOEE] decimal(18,4),
    [ProcessInput] int,
    [ProcessCapacity] int,
    [ProcessOutput] int,
    [ProcessEndInventory] int,
    PRIMARY KEY ([ProductionID])
);

CREATE TABLE [Profiles] (
    [UserId] uniqueidentifier NOT NULL,
    [PropertyNames] nvarchar NOT NULL,
    [PropertyValueStrings] nvarchar NOT NULL,
    [PropertyValueBinary] blob NOT NULL,
    [LastUpdatedDate] datetime NOT NULL,
    PRIMARY KEY ([UserId])
);

CREATE TABLE [Roles] (
    [ApplicationId] uniqueidentifier NOT NULL,
    [RoleId] uniqueidentifier NOT NULL,
    [RoleName] nvarchar NOT NULL,
    [Description] nvarchar,
    PRIMARY KEY ([RoleId])
);

CREATE TABLE [Round] (
    [Round1] int NOT NULL,
    PRIMARY KEY ([Round1])
);

CREATE TABLE [Safety] (
    [SafetyID] int NOT NULL,
    [EquipmentAge] decimal(18,4),
    [EquipmentModern] decimal(18,4),
    [LaborAtt] decimal(18,4),
    [LaborExp] decimal(18,4),
    [LaborSkill] decimal(18,4),
    [LaborTrain] decimal(18,4),
    [IncidProb] decimal(18,4),
    [IncidSev] decimal(18,4),
    [LTRC] int,
    [RC] int,
    [FANM] int,
    PRIMARY KEY ([SafetyID])
);

CREATE TABLE [Schedule] (
    [ScheduleID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [CustomerID] int NOT NULL,
    [OrderNumber] int,
    [PartNumber] int,
    [UnitsRequired] int,
    [Priority] int,
    PRIMARY KEY ([ScheduleID])
);

CREATE TABLE [SchedulingStrategy] (
    [SchedulingStratID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [SchedulingStrategy1] int,
    PRIMARY KEY ([SchedulingStratID])
);

CREATE TABLE [ShippingStrategy] (
    [ShippingStrategyID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [ShippingStrategy1] int,
    PRIMARY KEY ([ShippingStrategyID])
);

CREATE TABLE [StatementCashFlows] (
    [SCFID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [BegCashBal] decimal(18,4),
    [CashRec] decimal(18,4),
    [CashPay] decimal(18,4),
    [EndCashBal] decimal(18,4),
    PRIMARY KEY ([SCFID])
);

CREATE TABLE [Supplier] (
    [SupplierID] int NOT NULL,
    [SupplierName] nvarchar NOT NULL,
    [SupplierType] int,
    [SupplierDescription] nvarchar,
    [Negotiator] int,
    [Capacity] int,
    [Zone] int,
    [DeliveryReliability] int,
    [CostPriceCapability] int,
    [QualityCapability] int,
    [PremiumCapacity] int,
    [ServiceLevelCapability] int,
    [DecisionStyle] nvarchar,
    PRIMARY KEY ([SupplierID])
);

CREATE TABLE [SupplierDemand] (
    [SupplierDemandID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [SupplierID] int NOT NULL,
    [PartID] int NOT NULL,
    [UnitsPerFG] int,
    [CurrDemand] int,
    [PrevDemand] int,
    PRIMARY KEY ([SupplierDemandID])
);

CREATE TABLE [SupplierOrders] (
    [SupplierOrderID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [SupplierID] int NOT NULL,
    [Round] int NOT NULL,
    [MaterialID] int,
    [MaterialType] int,
    [UnitsPerFG] int,
    [UnitsRequired] int,
    [BegInventory] int,
    [MakeAmount] int,
    [MakeYieldRate] decimal(18,4),
    [BuyRate] decimal(18,4),
    [MakeRate] decimal(18,4),
    [BuyQuantity] int,
    [SupplierDefectRate] decimal(18,4),
    [OutputInventory] int,
    [Total] int,
    [EndInventory] int,
    [TotalInvCost] decimal(18,4),
    PRIMARY KEY ([SupplierOrderID])
);

CREATE TABLE [SupplierScorecard] (
    [SupplierScoreID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [SupplierID] int NOT NULL,
    [QualityIndex] decimal(18,4) NOT NULL,
    [DeliveryIndex] decimal(18,4),
    [SupplierIndex] decimal(18,4),
    PRIMARY KEY ([SupplierScoreID])
);

CREATE TABLE [SupplierShipping] (
    [SupplierShippingID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Round] int NOT NULL,
    [SupplierID] int NOT NULL,
    [OrderNumber] int,
    [PartID] int NOT NULL,
    [ShippingType] int,
    [Volume] int,
    [Price] decimal(18,4),
    [Cost] decimal(18,4),
    [Defects] int,
    [DeliveryCost] decimal(18,4),
    PRIMARY KEY ([SupplierShippingID])
);

CREATE TABLE [SupplierStrategy] (
    [SupplierStratID] int NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [SupplierID] int NOT NULL,
    [Round] int NOT NULL,
    [SupplierStrategy1] int,
    PRIMARY KEY ([SupplierStratID])
);

CREATE TABLE [sysdiagram] (
    [name] nvarchar NOT NULL,
    [principal_id] int NOT NULL,
    [diagram_id] int NOT NULL,
    [version] int,
    [definition] blob,
    PRIMARY KEY ([diagram_id])
);

CREATE TABLE [Users] (
    [ApplicationId] uniqueidentifier NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [UserName] nvarchar NOT NULL,
    [IsAnonymous] bit NOT NULL,
    [LastActivityDate] datetime NOT NULL,
    PRIMARY KEY ([UserId])
);

CREATE TABLE [UsersOpenAuthAccounts] (
    [ApplicationName] nvarchar NOT NULL,
    [ProviderName] nvarchar NOT NULL,
    [ProviderUserId] nvarchar NOT NULL,
    [ProviderUserName] nvarchar NOT NULL,
    [MembershipUserName] nvarchar NOT NULL,
    [LastUsedUtc] datetime,
    PRIMARY KEY ([ApplicationName], [ProviderName], [ProviderUserId])
);

CREATE TABLE [UsersOpenAuthData] (
    [ApplicationName] nvarchar NOT NULL,
    [MembershipUserName] nvarchar NOT NULL,
    [HasLocalPassword] bit NOT NULL,
    PRIMARY KEY ([ApplicationName], [MembershipUserName])
);

CREATE TABLE [aspnet_UsersInRoles] (
    [RoleId] uniqueidentifier NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([RoleId], [UserId])
);

CREATE TABLE [UsersInRoles] (
    [RoleId] uniqueidentifier NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([RoleId], [UserId])
);
