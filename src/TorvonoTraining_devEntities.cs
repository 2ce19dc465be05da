/*
 * Maps the TorvonoTraining_devModel conceptual schema onto CLR types for Entity Framework's
 * ObjectContext API. The assembly attributes declare the associations between entity types. For
 * each one they give its name, both role names, their types and multiplicities, and whether it is
 * exposed through foreign-key properties (true) or is an independent association (false). The
 * context class then exposes each entity set as an ObjectSet created on first read. A caller
 * constructs the context, queries or adds objects through those sets and persists through the
 * inherited SaveChanges. Beside the simulation tables, many of which require a Round and a User,
 * the model carries two parallel membership schemas: the aspnet_* types and the Application, User,
 * Role, Membership and Profile types.
 */
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "aspnet_UsersInRoles", "aspnet_Roles", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_Roles), "aspnet_Users", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_Users), false)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__AccountsP__Round__1BC821DD", "AccountsPayable", RelationshipMultiplicity.Many, typeof(TestProject.Web.AccountsPayable), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__AccountsR__Round__1CBC4616", "AccountsReceivable", RelationshipMultiplicity.Many, typeof(TestProject.Web.AccountsReceivable), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Me__Appli__4B7734FF", "aspnet_Applications", RelationshipMultiplicity.One, typeof(TestProject.Web.aspnet_Applications), "aspnet_Membership", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.aspnet_Membership), "aspnet_Users", RelationshipMultiplicity.One, typeof(TestProject.Web.aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Applications", RelationshipMultiplicity.One, typeof(TestProject.Web.aspnet_Applications), "aspnet_Paths", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_Paths), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__PathI__02C769E9", "aspnet_Paths", RelationshipMultiplicity.One, typeof(TestProject.Web.aspnet_Paths), "aspnet_PersonalizationAllUsers", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.aspnet_PersonalizationAllUsers), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__PathI__0697FACD", "aspnet_Paths", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.aspnet_Paths), "aspnet_PersonalizationPerUser", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_PersonalizationPerUser), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_PersonalizationPerUser), "aspnet_Users", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.aspnet_Profile), "aspnet_Users", RelationshipMultiplicity.One, typeof(TestProject.Web.aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Applications", RelationshipMultiplicity.One, typeof(TestProject.Web.aspnet_Applications), "aspnet_Roles", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_Roles), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications", RelationshipMultiplicity.One, typeof(TestProject.Web.aspnet_Applications), "aspnet_Users", RelationshipMultiplicity.Many, typeof(TestProject.Web.aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__BalanceSh__Round__1DB06A4F", "BalanceSheet", RelationshipMultiplicity.Many, typeof(TestProject.Web.BalanceSheet), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__CustomerD__Round__1EA48E88", "CustomerDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerDemand), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__CustomerO__Round__1F98B2C1", "CustomerOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerOrder), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__CustomerS__Round__208CD6FA", "CustomerScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerScorecard), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__CustomerS__Round__2180FB33", "CustomerShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerShipping), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__ExternalD__Round__22751F6C", "ExternalData", RelationshipMultiplicity.Many, typeof(TestProject.Web.ExternalData), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Financial__Round__703EA55A", "FinancialScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.FinancialScorecard), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Financial__UserI__6D6238AF", "FinancialScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.FinancialScorecard), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__HiringStr__Round__236943A5", "HiringStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.HiringStrategy), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__IncomeSta__Round__245D67DE", "IncomeStatement", RelationshipMultiplicity.Many, typeof(TestProject.Web.IncomeStatement), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__MacroEcon__Round__7D98A078", "MacroEconomy", RelationshipMultiplicity.Many, typeof(TestProject.Web.MacroEconomy), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__MacroEcon__UserI__7E8CC4B1", "MacroEconomy", RelationshipMultiplicity.Many, typeof(TestProject.Web.MacroEconomy), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__MicroEcon__Round__00750D23", "MicroEconomy", RelationshipMultiplicity.Many, typeof(TestProject.Web.MicroEconomy), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__MicroEcon__UserI__0169315C", "MicroEconomy", RelationshipMultiplicity.Many, typeof(TestProject.Web.MicroEconomy), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Operation__Round__7132C993", "OperationalScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.OperationalScorecard), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Operation__UserI__6C6E1476", "OperationalScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.OperationalScorecard), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__PeopleSco__Round__6F4A8121", "PeopleScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.PeopleScorecard), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__PeopleSco__UserI__6E565CE8", "PeopleScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.PeopleScorecard), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__PlantDeci__Round__25518C17", "PlantDecisions", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlantDecision), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__PlayerEqu__Round__2645B050", "PlayerEquipment", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerEquipment), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__PlayerLab__Round__2739D489", "PlayerLabor", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerLabor), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__PlayerSaf__Round__282DF8C2", "PlayerSafety", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerSafety), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__PlayerSaf__UserI__37FA4C37", "PlayerSafety", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerSafety), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Productio__Round__29221CFB", "Production", RelationshipMultiplicity.Many, typeof(TestProject.Web.Production), "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Productio__UserI__38EE7070", "Production", RelationshipMultiplicity.Many, typeof(TestProject.Web.Production), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Schedule__Round__2A164134", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "Schedule", RelationshipMultiplicity.Many, typeof(TestProject.Web.Schedule), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Schedule__UserId__39E294A9", "Schedule", RelationshipMultiplicity.Many, typeof(TestProject.Web.Schedule), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Schedulin__Round__2B0A656D", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "SchedulingStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.SchedulingStrategy), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Schedulin__UserI__3AD6B8E2", "SchedulingStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.SchedulingStrategy), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__ShippingS__Round__2BFE89A6", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "ShippingStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.ShippingStrategy), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__ShippingS__UserI__3BCADD1B", "ShippingStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.ShippingStrategy), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Statement__Round__2DE6D218", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "StatementCashFlows", RelationshipMultiplicity.Many, typeof(TestProject.Web.StatementCashFlow), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__Statement__UserI__3CBF0154", "StatementCashFlows", RelationshipMultiplicity.Many, typeof(TestProject.Web.StatementCashFlow), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierD__Round__2EDAF651", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "SupplierDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierDemand), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierD__UserI__3DB3258D", "SupplierDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierDemand), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierO__Round__2FCF1A8A", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "SupplierOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierOrder), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierO__UserI__3EA749C6", "SupplierOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierOrder), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__2CF2ADDF", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "SupplierStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierStrategy), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__30C33EC3", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "SupplierScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierScorecard), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__31B762FC", "Round", RelationshipMultiplicity.One, typeof(TestProject.Web.Round), "SupplierShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierShipping), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__3F9B6DFF", "SupplierScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierScorecard), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__408F9238", "SupplierShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierShipping), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__4183B671", "SupplierStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierStrategy), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_AccountsPayable_aspnet_Users", "AccountsPayable", RelationshipMultiplicity.Many, typeof(TestProject.Web.AccountsPayable), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_AccountsPayable_Supplier", "AccountsPayable", RelationshipMultiplicity.Many, typeof(TestProject.Web.AccountsPayable), "Supplier", RelationshipMultiplicity.One, typeof(TestProject.Web.Supplier), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_AccountsReceivable_AccountsReceivable", "AccountsReceivable", RelationshipMultiplicity.Many, typeof(TestProject.Web.AccountsReceivable), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_AccountsReceivable_Customer", "AccountsReceivable", RelationshipMultiplicity.Many, typeof(TestProject.Web.AccountsReceivable), "Customer", RelationshipMultiplicity.One, typeof(TestProject.Web.Customer), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_BalanceSheet_Users", "BalanceSheet", RelationshipMultiplicity.Many, typeof(TestProject.Web.BalanceSheet), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Customer", "Customer", RelationshipMultiplicity.One, typeof(TestProject.Web.Customer), "CustomerDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerDemand), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Part", "CustomerDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerDemand), "Part", RelationshipMultiplicity.One, typeof(TestProject.Web.Part), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Users", "CustomerDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerDemand), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_CustomerOrders", "Customer", RelationshipMultiplicity.One, typeof(TestProject.Web.Customer), "CustomerOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerOrder), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_Part", "CustomerOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerOrder), "Part", RelationshipMultiplicity.One, typeof(TestProject.Web.Part), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_Users", "CustomerOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerOrder), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerScorecard_Customer", "Customer", RelationshipMultiplicity.One, typeof(TestProject.Web.Customer), "CustomerScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerScorecard), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerScorecard_Users", "CustomerScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerScorecard), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Customer", "Customer", RelationshipMultiplicity.One, typeof(TestProject.Web.Customer), "CustomerShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerShipping), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Part", "CustomerShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerShipping), "Part", RelationshipMultiplicity.One, typeof(TestProject.Web.Part), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Users", "CustomerShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.CustomerShipping), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_Equipment_Process", "Equipment", RelationshipMultiplicity.Many, typeof(TestProject.Web.Equipment), "Process", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.Process), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_Game_Game", "Game", RelationshipMultiplicity.One, typeof(TestProject.Web.Game), "Game1", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.Game), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_GameCustomers_Game", "Game", RelationshipMultiplicity.One, typeof(TestProject.Web.Game), "GameCustomers", RelationshipMultiplicity.Many, typeof(TestProject.Web.GameCustomer), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_HiringStrategy_Users", "HiringStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.HiringStrategy), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_IncomeStatement_Users", "IncomeStatement", RelationshipMultiplicity.Many, typeof(TestProject.Web.IncomeStatement), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_PlantDecisions_Users", "PlantDecisions", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlantDecision), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_PlayerEquipment_Process", "PlayerEquipment", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerEquipment), "Process", RelationshipMultiplicity.One, typeof(TestProject.Web.Process), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_PlayerEquipment_Users", "PlayerEquipment", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerEquipment), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_PlayerLabor_Game", "Game", RelationshipMultiplicity.One, typeof(TestProject.Web.Game), "PlayerLabor", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerLabor), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_PlayerLabor_Users", "PlayerLabor", RelationshipMultiplicity.Many, typeof(TestProject.Web.PlayerLabor), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_ProcessConnection_Process", "Process", RelationshipMultiplicity.One, typeof(TestProject.Web.Process), "ProcessConnection", RelationshipMultiplicity.Many, typeof(TestProject.Web.ProcessConnection), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_Production_Part", "Part", RelationshipMultiplicity.One, typeof(TestProject.Web.Part), "Production", RelationshipMultiplicity.Many, typeof(TestProject.Web.Production), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_Schedule_Customer", "Customer", RelationshipMultiplicity.One, typeof(TestProject.Web.Customer), "Schedule", RelationshipMultiplicity.Many, typeof(TestProject.Web.Schedule), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierDemand_Part", "Part", RelationshipMultiplicity.One, typeof(TestProject.Web.Part), "SupplierDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierDemand), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierDemand_Supplier", "Supplier", RelationshipMultiplicity.One, typeof(TestProject.Web.Supplier), "SupplierDemand", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierDemand), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierOrders_Material", "Material", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.Material), "SupplierOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierOrder), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierOrders_Supplier", "Supplier", RelationshipMultiplicity.One, typeof(TestProject.Web.Supplier), "SupplierOrders", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierOrder), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierScorecard_Supplier", "Supplier", RelationshipMultiplicity.One, typeof(TestProject.Web.Supplier), "SupplierScorecard", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierScorecard), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierShipping_Part", "Part", RelationshipMultiplicity.One, typeof(TestProject.Web.Part), "SupplierShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierShipping), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierShipping_Supplier", "Supplier", RelationshipMultiplicity.One, typeof(TestProject.Web.Supplier), "SupplierShipping", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierShipping), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "FK_SupplierStrategy_Supplier", "Supplier", RelationshipMultiplicity.One, typeof(TestProject.Web.Supplier), "SupplierStrategy", RelationshipMultiplicity.Many, typeof(TestProject.Web.SupplierStrategy), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "MembershipApplication", "Applications", RelationshipMultiplicity.One, typeof(TestProject.Web.Application), "Memberships", RelationshipMultiplicity.Many, typeof(TestProject.Web.Membership), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "MembershipUser", "Memberships", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.Membership), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "OpenAuthAccount_UserData", "UsersOpenAuthAccounts", RelationshipMultiplicity.Many, typeof(TestProject.Web.UsersOpenAuthAccount), "UsersOpenAuthData", RelationshipMultiplicity.One, typeof(TestProject.Web.UsersOpenAuthData), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "RoleApplication", "Applications", RelationshipMultiplicity.One, typeof(TestProject.Web.Application), "Roles", RelationshipMultiplicity.Many, typeof(TestProject.Web.Role), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "UserApplication", "Applications", RelationshipMultiplicity.One, typeof(TestProject.Web.Application), "Users", RelationshipMultiplicity.Many, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "UserProfile", "Profiles", RelationshipMultiplicity.ZeroOrOne, typeof(TestProject.Web.Profile), "Users", RelationshipMultiplicity.One, typeof(TestProject.Web.User), true)]
[assembly: EdmRelationshipAttribute("TorvonoTraining_devModel", "UsersInRoles", "Roles", RelationshipMultiplicity.Many, typeof(TestProject.Web.Role), "Users", RelationshipMultiplicity.Many, typeof(TestProject.Web.User), false)]

namespace TestProject.Web
{
    using System.Data.Entity.Core.Objects;

    // The Entity Framework context over the TorvonoTraining_devModel, one ObjectSet per entity set.
    public partial class TorvonoTraining_devEntities : ObjectContext
    {
        // Reads the connection string named TorvonoTraining_devEntities from the configuration file.
        public TorvonoTraining_devEntities() : base("name=TorvonoTraining_devEntities", "TorvonoTraining_devEntities")
        {
            // A navigation property is read as it stands: nothing loads it behind the caller's back.
            this.ContextOptions.LazyLoadingEnabled = false;
        }

        /// <summary>
        /// Each AccountsPayable row requires exactly one Round, one User and one Supplier. All
        /// three are foreign-key associations, so the key properties on the entity can be set
        /// directly instead of attaching the related objects.
        /// </summary>
        public ObjectSet<AccountsPayable> AccountsPayables
        {
            // The first read calls CreateObjectSet with the entity-set name from the container and
            // stores the result. Later reads return that stored set, so queries and AddObject
            // calls through this property share one set bound to this context. A name that does
            // not match the container surfaces as an exception on first access, not at
            // construction.
            get { return _AccountsPayables ?? (_AccountsPayables = base.CreateObjectSet<AccountsPayable>("AccountsPayables")); }
        }
        /// <summary>
        /// Null until the property is first read; the null-coalescing assignment in the getter is
        /// what fills it.
        /// </summary>
        private ObjectSet<AccountsPayable> _AccountsPayables;

        /// <summary>
        /// Sales-side counterpart of payables: each row requires one Round, one User and one
        /// Customer. The association to User is named FK_AccountsReceivable_AccountsReceivable, so
        /// code that navigates by relationship name must use that exact string.
        /// </summary>
        public ObjectSet<AccountsReceivable> AccountsReceivables
        {
            get { return _AccountsReceivables ?? (_AccountsReceivables = base.CreateObjectSet<AccountsReceivable>("AccountsReceivables")); }
        }
        private ObjectSet<AccountsReceivable> _AccountsReceivables;

        /// <summary>
        /// Principal end for Memberships, Roles and Users in the non-aspnet membership model. Each
        /// of those rows points at exactly one Application, which must exist in the store or be
        /// added in the same SaveChanges.
        /// </summary>
        public ObjectSet<Application> Applications
        {
            get { return _Applications ?? (_Applications = base.CreateObjectSet<Application>("Applications")); }
        }
        private ObjectSet<Application> _Applications;

        /// <summary>
        /// Principal end of the aspnet_* tables: aspnet_Membership, aspnet_Paths, aspnet_Roles and
        /// aspnet_Users each reference one row here. The type, property and entity set share one
        /// name. The generic argument in the getter is a type position, so it still binds to the
        /// entity type.
        /// </summary>
        public ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get { return _aspnet_Applications ?? (_aspnet_Applications = base.CreateObjectSet<aspnet_Applications>("aspnet_Applications")); }
        }
        private ObjectSet<aspnet_Applications> _aspnet_Applications;

        /// <summary>
        /// A membership row is the ZeroOrOne dependent of exactly one aspnet_Users row and also
        /// references one aspnet_Applications row. A user can therefore exist without a membership
        /// record, but a membership cannot exist without its user.
        /// </summary>
        public ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get { return _aspnet_Membership ?? (_aspnet_Membership = base.CreateObjectSet<aspnet_Membership>("aspnet_Membership")); }
        }
        private ObjectSet<aspnet_Membership> _aspnet_Membership;

        /// <summary>
        /// Each path belongs to one aspnet_Applications row. It is the principal for at most one
        /// all-users personalization row and for many per-user rows.
        /// </summary>
        public ObjectSet<aspnet_Paths> aspnet_Paths
        {
            get { return _aspnet_Paths ?? (_aspnet_Paths = base.CreateObjectSet<aspnet_Paths>("aspnet_Paths")); }
        }
        private ObjectSet<aspnet_Paths> _aspnet_Paths;

        /// <summary>
        /// Depends on exactly one aspnet_Paths row with ZeroOrOne multiplicity on its own side, so
        /// a path has at most one shared personalization record.
        /// </summary>
        public ObjectSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers
        {
            get { return _aspnet_PersonalizationAllUsers ?? (_aspnet_PersonalizationAllUsers = base.CreateObjectSet<aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers")); }
        }
        private ObjectSet<aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;

        /// <summary>
        /// Both associations are optional on the principal side: a per-user row references
        /// ZeroOrOne aspnet_Paths and ZeroOrOne aspnet_Users. Either reference may be null on a
        /// loaded entity without that being an error.
        /// </summary>
        public ObjectSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get { return _aspnet_PersonalizationPerUser ?? (_aspnet_PersonalizationPerUser = base.CreateObjectSet<aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser")); }
        }
        private ObjectSet<aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;

        /// <summary>
        /// Each profile row depends on exactly one aspnet_Users row, and a user has at most one
        /// profile.
        /// </summary>
        public ObjectSet<aspnet_Profile> aspnet_Profile
        {
            get { return _aspnet_Profile ?? (_aspnet_Profile = base.CreateObjectSet<aspnet_Profile>("aspnet_Profile")); }
        }
        private ObjectSet<aspnet_Profile> _aspnet_Profile;

        /// <summary>
        /// Roles belong to one aspnet_Applications row and join aspnet_Users many-to-many through
        /// aspnet_UsersInRoles. That association carries the false flag, so no join entity set
        /// exists. Membership in a role changes by adding to or removing from the navigation
        /// collections and then saving.
        /// </summary>
        public ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get { return _aspnet_Roles ?? (_aspnet_Roles = base.CreateObjectSet<aspnet_Roles>("aspnet_Roles")); }
        }
        private ObjectSet<aspnet_Roles> _aspnet_Roles;

        /// <summary>
        /// No association names this type, so its rows stand alone with no navigation to follow.
        /// </summary>
        public ObjectSet<aspnet_SchemaVersions> aspnet_SchemaVersions
        {
            get { return _aspnet_SchemaVersions ?? (_aspnet_SchemaVersions = base.CreateObjectSet<aspnet_SchemaVersions>("aspnet_SchemaVersions")); }
        }
        private ObjectSet<aspnet_SchemaVersions> _aspnet_SchemaVersions;

        /// <summary>
        /// Hub of the aspnet_* tables. It belongs to one aspnet_Applications row, is principal for
        /// at most one aspnet_Membership and one aspnet_Profile, may own many per-user
        /// personalization rows, and relates to aspnet_Roles many-to-many.
        /// </summary>
        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get { return _aspnet_Users ?? (_aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users")); }
        }
        private ObjectSet<aspnet_Users> _aspnet_Users;

        /// <summary>
        /// Standalone in this model: with no declared association, queries against it have no
        /// navigation path to Include.
        /// </summary>
        public ObjectSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events
        {
            get { return _aspnet_WebEvent_Events ?? (_aspnet_WebEvent_Events = base.CreateObjectSet<aspnet_WebEvent_Events>("aspnet_WebEvent_Events")); }
        }
        private ObjectSet<aspnet_WebEvent_Events> _aspnet_WebEvent_Events;

        /// <summary>
        /// Each balance sheet requires one Round and one User. With lazy loading off, its Round or
        /// User navigation is filled only if the related object is already tracked by this context,
        /// was included in the query or was loaded explicitly.
        /// </summary>
        public ObjectSet<BalanceSheet> BalanceSheets
        {
            get { return _BalanceSheets ?? (_BalanceSheets = base.CreateObjectSet<BalanceSheet>("BalanceSheets")); }
        }
        private ObjectSet<BalanceSheet> _BalanceSheets;

        /// <summary>
        /// No association names Competitor, so it gets no navigation properties from the model, and
        /// any relation to other rows must be joined by hand in queries.
        /// </summary>
        public ObjectSet<Competitor> Competitors
        {
            get { return _Competitors ?? (_Competitors = base.CreateObjectSet<Competitor>("Competitors")); }
        }
        private ObjectSet<Competitor> _Competitors;

        /// <summary>
        /// Principal for AccountsReceivable, CustomerDemand, CustomerOrders, CustomerScorecard,
        /// CustomerShipping and Schedule rows, each of which must reference exactly one Customer
        /// when saved.
        /// </summary>
        public ObjectSet<Customer> Customers
        {
            get { return _Customers ?? (_Customers = base.CreateObjectSet<Customer>("Customers")); }
        }
        private ObjectSet<Customer> _Customers;

        /// <summary>
        /// Every demand row ties one Customer to one Part for one Round and one User. All four are
        /// required foreign keys that must point at existing or newly added rows before
        /// SaveChanges.
        /// </summary>
        public ObjectSet<CustomerDemand> CustomerDemands
        {
            get { return _CustomerDemands ?? (_CustomerDemands = base.CreateObjectSet<CustomerDemand>("CustomerDemands")); }
        }
        private ObjectSet<CustomerDemand> _CustomerDemands;

        /// <summary>
        /// The entity set and the association role are both named CustomerOrders while the CLR type
        /// is the singular CustomerOrder. Relationship and role strings use the plural, type
        /// arguments the singular. Each order requires one Customer, Part, Round and User.
        /// </summary>
        public ObjectSet<CustomerOrder> CustomerOrders
        {
            get { return _CustomerOrders ?? (_CustomerOrders = base.CreateObjectSet<CustomerOrder>("CustomerOrders")); }
        }
        private ObjectSet<CustomerOrder> _CustomerOrders;

        /// <summary>
        /// Scores are keyed to one Customer, one Round and one User each. No Part is involved,
        /// unlike demand, orders and shipping.
        /// </summary>
        public ObjectSet<CustomerScorecard> CustomerScorecards
        {
            get { return _CustomerScorecards ?? (_CustomerScorecards = base.CreateObjectSet<CustomerScorecard>("CustomerScorecards")); }
        }
        private ObjectSet<CustomerScorecard> _CustomerScorecards;

        /// <summary>
        /// Same required references as CustomerDemand and CustomerOrder: one Customer, Part, Round
        /// and User per row.
        /// </summary>
        public ObjectSet<CustomerShipping> CustomerShippings
        {
            get { return _CustomerShippings ?? (_CustomerShippings = base.CreateObjectSet<CustomerShipping>("CustomerShippings")); }
        }
        private ObjectSet<CustomerShipping> _CustomerShippings;

        /// <summary>
        /// Each Equipment row points at ZeroOrOne Process, so its Process navigation may be null
        /// even after it has been loaded.
        /// </summary>
        public ObjectSet<Equipment> Equipments
        {
            get { return _Equipments ?? (_Equipments = base.CreateObjectSet<Equipment>("Equipments")); }
        }
        private ObjectSet<Equipment> _Equipments;

        /// <summary>
        /// References one Round but, unlike most round-scoped sets here, has no association to
        /// User.
        /// </summary>
        public ObjectSet<ExternalData> ExternalDatas
        {
            get { return _ExternalDatas ?? (_ExternalDatas = base.CreateObjectSet<ExternalData>("ExternalDatas")); }
        }
        private ObjectSet<ExternalData> _ExternalDatas;

        /// <summary>
        /// One Round and one User per row, the same pair carried by the operational and people
        /// scorecards.
        /// </summary>
        public ObjectSet<FinancialScorecard> FinancialScorecards
        {
            get { return _FinancialScorecards ?? (_FinancialScorecards = base.CreateObjectSet<FinancialScorecard>("FinancialScorecards")); }
        }
        private ObjectSet<FinancialScorecard> _FinancialScorecards;

        /// <summary>
        /// Game relates to itself through FK_Game_Game: the Game end is One and the Game1 end
        /// ZeroOrOne, so a Game has at most one Game1 counterpart. It is also principal for
        /// GameCustomers and PlayerLabor rows.
        /// </summary>
        public ObjectSet<Game> Games
        {
            get { return _Games ?? (_Games = base.CreateObjectSet<Game>("Games")); }
        }
        private ObjectSet<Game> _Games;

        /// <summary>
        /// Each row requires exactly one Game; the model declares no association from it to
        /// Customer.
        /// </summary>
        public ObjectSet<GameCustomer> GameCustomers
        {
            get { return _GameCustomers ?? (_GameCustomers = base.CreateObjectSet<GameCustomer>("GameCustomers")); }
        }
        private ObjectSet<GameCustomer> _GameCustomers;

        /// <summary>
        /// Not named by any association, unlike PlayerEquipment, which references Process, Round
        /// and User.
        /// </summary>
        public ObjectSet<GameEquipment> GameEquipments
        {
            get { return _GameEquipments ?? (_GameEquipments = base.CreateObjectSet<GameEquipment>("GameEquipments")); }
        }
        private ObjectSet<GameEquipment> _GameEquipments;

        /// <summary>
        /// Has no declared association, whereas PlayerLabor references Game, Round and User.
        /// </summary>
        public ObjectSet<GameLabor> GameLabors
        {
            get { return _GameLabors ?? (_GameLabors = base.CreateObjectSet<GameLabor>("GameLabors")); }
        }
        private ObjectSet<GameLabor> _GameLabors;

        /// <summary>
        /// Neither GameProduct nor Product is named by an association, so neither set offers
        /// navigation properties from the model.
        /// </summary>
        public ObjectSet<GameProduct> GameProducts
        {
            get { return _GameProducts ?? (_GameProducts = base.CreateObjectSet<GameProduct>("GameProducts")); }
        }
        private ObjectSet<GameProduct> _GameProducts;

        /// <summary>
        /// Also unassociated; supplier data with navigation in this model sits in the
        /// Supplier-prefixed sets.
        /// </summary>
        public ObjectSet<GameSupplier> GameSuppliers
        {
            get { return _GameSuppliers ?? (_GameSuppliers = base.CreateObjectSet<GameSupplier>("GameSuppliers")); }
        }
        private ObjectSet<GameSupplier> _GameSuppliers;

        /// <summary>
        /// Each strategy row requires one Round and one User.
        /// </summary>
        public ObjectSet<HiringStrategy> HiringStrategies
        {
            get { return _HiringStrategies ?? (_HiringStrategies = base.CreateObjectSet<HiringStrategy>("HiringStrategies")); }
        }
        private ObjectSet<HiringStrategy> _HiringStrategies;

        /// <summary>
        /// Each statement requires one Round and one User, the same pair as BalanceSheets and
        /// StatementCashFlows. The model links none of these three to one another.
        /// </summary>
        public ObjectSet<IncomeStatement> IncomeStatements
        {
            get { return _IncomeStatements ?? (_IncomeStatements = base.CreateObjectSet<IncomeStatement>("IncomeStatements")); }
        }
        private ObjectSet<IncomeStatement> _IncomeStatements;

        /// <summary>
        /// No association names Labor.
        /// </summary>
        public ObjectSet<Labor> Labors
        {
            get { return _Labors ?? (_Labors = base.CreateObjectSet<Labor>("Labors")); }
        }
        private ObjectSet<Labor> _Labors;

        /// <summary>
        /// Requires one Round and one User per row, as MicroEconomies does.
        /// </summary>
        public ObjectSet<MacroEconomy> MacroEconomies
        {
            get { return _MacroEconomies ?? (_MacroEconomies = base.CreateObjectSet<MacroEconomy>("MacroEconomies")); }
        }
        private ObjectSet<MacroEconomy> _MacroEconomies;

        /// <summary>
        /// Principal for SupplierOrders with ZeroOrOne multiplicity on its own side. An order may
        /// therefore be saved with no Material, and an order's Material reference can be null.
        /// </summary>
        public ObjectSet<Material> Materials
        {
            get { return _Materials ?? (_Materials = base.CreateObjectSet<Material>("Materials")); }
        }
        private ObjectSet<Material> _Materials;

        /// <summary>
        /// Depends on one Application and, at ZeroOrOne on its own side, on one User through
        /// MembershipUser. This set and aspnet_Membership are separate entity sets, tracked
        /// independently by the context.
        /// </summary>
        public ObjectSet<Membership> Memberships
        {
            get { return _Memberships ?? (_Memberships = base.CreateObjectSet<Membership>("Memberships")); }
        }
        private ObjectSet<Membership> _Memberships;

        /// <summary>
        /// Each row requires one Round and one User.
        /// </summary>
        public ObjectSet<MicroEconomy> MicroEconomies
        {
            get { return _MicroEconomies ?? (_MicroEconomies = base.CreateObjectSet<MicroEconomy>("MicroEconomies")); }
        }
        private ObjectSet<MicroEconomy> _MicroEconomies;

        /// <summary>
        /// Each row requires one Round and one User, like the financial and people scorecards.
        /// </summary>
        public ObjectSet<OperationalScorecard> OperationalScorecards
        {
            get { return _OperationalScorecards ?? (_OperationalScorecards = base.CreateObjectSet<OperationalScorecard>("OperationalScorecards")); }
        }
        private ObjectSet<OperationalScorecard> _OperationalScorecards;

        /// <summary>
        /// Principal for CustomerDemand, CustomerOrders, CustomerShipping, Production,
        /// SupplierDemand and SupplierShipping. Each of those rows needs exactly one Part, so parts
        /// link both the customer and the supplier sides.
        /// </summary>
        public ObjectSet<Part> Parts
        {
            get { return _Parts ?? (_Parts = base.CreateObjectSet<Part>("Parts")); }
        }
        private ObjectSet<Part> _Parts;

        /// <summary>
        /// Round and User are both required, as with the other scorecards.
        /// </summary>
        public ObjectSet<PeopleScorecard> PeopleScorecards
        {
            get { return _PeopleScorecards ?? (_PeopleScorecards = base.CreateObjectSet<PeopleScorecard>("PeopleScorecards")); }
        }
        private ObjectSet<PeopleScorecard> _PeopleScorecards;

        /// <summary>
        /// Plant has no association; PlantDecisions references Round and User but not Plant.
        /// </summary>
        public ObjectSet<Plant> Plants
        {
            get { return _Plants ?? (_Plants = base.CreateObjectSet<Plant>("Plants")); }
        }
        private ObjectSet<Plant> _Plants;

        /// <summary>
        /// The set and role are the plural PlantDecisions and the type is the singular
        /// PlantDecision. Each row requires one Round and one User.
        /// </summary>
        public ObjectSet<PlantDecision> PlantDecisions
        {
            get { return _PlantDecisions ?? (_PlantDecisions = base.CreateObjectSet<PlantDecision>("PlantDecisions")); }
        }
        private ObjectSet<PlantDecision> _PlantDecisions;

        /// <summary>
        /// No association names Player; the player-prefixed sets link to User instead.
        /// </summary>
        public ObjectSet<Player> Players
        {
            get { return _Players ?? (_Players = base.CreateObjectSet<Player>("Players")); }
        }
        private ObjectSet<Player> _Players;

        /// <summary>
        /// Each row requires one Process, one Round and one User. Its Process reference, unlike
        /// Equipment's, cannot be empty.
        /// </summary>
        public ObjectSet<PlayerEquipment> PlayerEquipments
        {
            get { return _PlayerEquipments ?? (_PlayerEquipments = base.CreateObjectSet<PlayerEquipment>("PlayerEquipments")); }
        }
        private ObjectSet<PlayerEquipment> _PlayerEquipments;

        /// <summary>
        /// Requires one Game, one Round and one User; it is the only player-prefixed set with an
        /// association straight to Game.
        /// </summary>
        public ObjectSet<PlayerLabor> PlayerLabors
        {
            get { return _PlayerLabors ?? (_PlayerLabors = base.CreateObjectSet<PlayerLabor>("PlayerLabors")); }
        }
        private ObjectSet<PlayerLabor> _PlayerLabors;

        /// <summary>
        /// Requires one Round and one User; no association links it to Safety.
        /// </summary>
        public ObjectSet<PlayerSafety> PlayerSafeties
        {
            get { return _PlayerSafeties ?? (_PlayerSafeties = base.CreateObjectSet<PlayerSafety>("PlayerSafeties")); }
        }
        private ObjectSet<PlayerSafety> _PlayerSafeties;

        /// <summary>
        /// Principal for Equipment (optional on Equipment's side), PlayerEquipment (required) and
        /// ProcessConnection rows.
        /// </summary>
        public ObjectSet<Process> Processes
        {
            get { return _Processes ?? (_Processes = base.CreateObjectSet<Process>("Processes")); }
        }
        private ObjectSet<Process> _Processes;

        /// <summary>
        /// Each connection requires exactly one Process. Only one association is declared, so a
        /// connection navigates to a single Process.
        /// </summary>
        public ObjectSet<ProcessConnection> ProcessConnections
        {
            get { return _ProcessConnections ?? (_ProcessConnections = base.CreateObjectSet<ProcessConnection>("ProcessConnections")); }
        }
        private ObjectSet<ProcessConnection> _ProcessConnections;

        /// <summary>
        /// Standalone: the model gives Product no navigation properties.
        /// </summary>
        public ObjectSet<Product> Products
        {
            get { return _Products ?? (_Products = base.CreateObjectSet<Product>("Products")); }
        }
        private ObjectSet<Product> _Products;

        /// <summary>
        /// Each row requires one Part, one Round and one User.
        /// </summary>
        public ObjectSet<Production> Productions
        {
            get { return _Productions ?? (_Productions = base.CreateObjectSet<Production>("Productions")); }
        }
        private ObjectSet<Production> _Productions;

        /// <summary>
        /// Depends on exactly one User through UserProfile, with at most one profile per user; it
        /// is a separate set from aspnet_Profile.
        /// </summary>
        public ObjectSet<Profile> Profiles
        {
            get { return _Profiles ?? (_Profiles = base.CreateObjectSet<Profile>("Profiles")); }
        }
        private ObjectSet<Profile> _Profiles;

        /// <summary>
        /// Belongs to one Application and joins Users many-to-many through UsersInRoles. That
        /// association carries the false flag, so Entity Framework writes the join rows from
        /// collection changes at SaveChanges.
        /// </summary>
        public ObjectSet<Role> Roles
        {
            get { return _Roles ?? (_Roles = base.CreateObjectSet<Role>("Roles")); }
        }
        private ObjectSet<Role> _Roles;

        /// <summary>
        /// Round is principal for most simulation sets: accounts, statements, scorecards, demand,
        /// orders, shipping, strategies, schedules, economies and the player sets all require
        /// exactly one Round. Because lazy loading is off, loading a round's dependents in one
        /// query takes one Include per navigation.
        /// </summary>
        public ObjectSet<Round> Rounds
        {
            get { return _Rounds ?? (_Rounds = base.CreateObjectSet<Round>("Rounds")); }
        }
        private ObjectSet<Round> _Rounds;

        /// <summary>
        /// No association names Safety.
        /// </summary>
        public ObjectSet<Safety> Safeties
        {
            get { return _Safeties ?? (_Safeties = base.CreateObjectSet<Safety>("Safeties")); }
        }
        private ObjectSet<Safety> _Safeties;

        /// <summary>
        /// Each schedule requires one Round, one User and one Customer.
        /// </summary>
        public ObjectSet<Schedule> Schedules
        {
            get { return _Schedules ?? (_Schedules = base.CreateObjectSet<Schedule>("Schedules")); }
        }
        private ObjectSet<Schedule> _Schedules;

        /// <summary>
        /// Requires one Round and one User.
        /// </summary>
        public ObjectSet<SchedulingStrategy> SchedulingStrategies
        {
            get { return _SchedulingStrategies ?? (_SchedulingStrategies = base.CreateObjectSet<SchedulingStrategy>("SchedulingStrategies")); }
        }
        private ObjectSet<SchedulingStrategy> _SchedulingStrategies;

        /// <summary>
        /// Requires one Round and one User; unlike SupplierStrategy it has no Supplier or Customer
        /// link.
        /// </summary>
        public ObjectSet<ShippingStrategy> ShippingStrategies
        {
            get { return _ShippingStrategies ?? (_ShippingStrategies = base.CreateObjectSet<ShippingStrategy>("ShippingStrategies")); }
        }
        private ObjectSet<ShippingStrategy> _ShippingStrategies;

        /// <summary>
        /// The type is StatementCashFlow and the set and role are StatementCashFlows. Each row
        /// requires one Round and one User.
        /// </summary>
        public ObjectSet<StatementCashFlow> StatementCashFlows
        {
            get { return _StatementCashFlows ?? (_StatementCashFlows = base.CreateObjectSet<StatementCashFlow>("StatementCashFlows")); }
        }
        private ObjectSet<StatementCashFlow> _StatementCashFlows;

        /// <summary>
        /// Principal for AccountsPayable, SupplierDemand, SupplierOrders, SupplierScorecard,
        /// SupplierShipping and SupplierStrategy, each of which requires one Supplier.
        /// </summary>
        public ObjectSet<Supplier> Suppliers
        {
            get { return _Suppliers ?? (_Suppliers = base.CreateObjectSet<Supplier>("Suppliers")); }
        }
        private ObjectSet<Supplier> _Suppliers;

        /// <summary>
        /// Requires one Part, Supplier, Round and User: the supplier-side counterpart of
        /// CustomerDemand's four references.
        /// </summary>
        public ObjectSet<SupplierDemand> SupplierDemands
        {
            get { return _SupplierDemands ?? (_SupplierDemands = base.CreateObjectSet<SupplierDemand>("SupplierDemands")); }
        }
        private ObjectSet<SupplierDemand> _SupplierDemands;

        /// <summary>
        /// Requires one Supplier, Round and User, with an optional Material; leaving the material
        /// reference empty is valid for the model.
        /// </summary>
        public ObjectSet<SupplierOrder> SupplierOrders
        {
            get { return _SupplierOrders ?? (_SupplierOrders = base.CreateObjectSet<SupplierOrder>("SupplierOrders")); }
        }
        private ObjectSet<SupplierOrder> _SupplierOrders;

        /// <summary>
        /// Requires one Supplier, Round and User.
        /// </summary>
        public ObjectSet<SupplierScorecard> SupplierScorecards
        {
            get { return _SupplierScorecards ?? (_SupplierScorecards = base.CreateObjectSet<SupplierScorecard>("SupplierScorecards")); }
        }
        private ObjectSet<SupplierScorecard> _SupplierScorecards;

        /// <summary>
        /// Requires one Part, Supplier, Round and User.
        /// </summary>
        public ObjectSet<SupplierShipping> SupplierShippings
        {
            get { return _SupplierShippings ?? (_SupplierShippings = base.CreateObjectSet<SupplierShipping>("SupplierShippings")); }
        }
        private ObjectSet<SupplierShipping> _SupplierShippings;

        /// <summary>
        /// Requires one Supplier, Round and User.
        /// </summary>
        public ObjectSet<SupplierStrategy> SupplierStrategies
        {
            get { return _SupplierStrategies ?? (_SupplierStrategies = base.CreateObjectSet<SupplierStrategy>("SupplierStrategies")); }
        }
        private ObjectSet<SupplierStrategy> _SupplierStrategies;

        /// <summary>
        /// Standalone set whose lower-case name comes as it stands from the type; no association
        /// names it.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get { return _sysdiagrams ?? (_sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams")); }
        }
        private ObjectSet<sysdiagram> _sysdiagrams;

        /// <summary>
        /// User is the second hub. Besides Application, Membership, Profile and Roles, most
        /// round-scoped sets require exactly one User, so a user's data is spread over many sets
        /// and gathered per set in queries.
        /// </summary>
        public ObjectSet<User> Users
        {
            // Users and aspnet_Users are distinct ObjectSets over different types, so an entity
            // tracked through one is never returned by the other.
            get { return _Users ?? (_Users = base.CreateObjectSet<User>("Users")); }
        }
        private ObjectSet<User> _Users;

        /// <summary>
        /// Each account requires exactly one UsersOpenAuthData row through
        /// OpenAuthAccount_UserData; the data row is the principal and may own many accounts.
        /// </summary>
        public ObjectSet<UsersOpenAuthAccount> UsersOpenAuthAccounts
        {
            get { return _UsersOpenAuthAccounts ?? (_UsersOpenAuthAccounts = base.CreateObjectSet<UsersOpenAuthAccount>("UsersOpenAuthAccounts")); }
        }
        private ObjectSet<UsersOpenAuthAccount> _UsersOpenAuthAccounts;

        /// <summary>
        /// Principal end of OpenAuthAccount_UserData. With lazy loading off, its accounts
        /// collection holds only accounts already tracked, included or explicitly loaded.
        /// </summary>
        public ObjectSet<UsersOpenAuthData> UsersOpenAuthDatas
        {
            get { return _UsersOpenAuthDatas ?? (_UsersOpenAuthDatas = base.CreateObjectSet<UsersOpenAuthData>("UsersOpenAuthDatas")); }
        }
        /// <summary>
        /// Like each backing field here, it belongs to one context instance, so two contexts never
        /// share a set or the entities it tracks.
        /// </summary>
        private ObjectSet<UsersOpenAuthData> _UsersOpenAuthDatas;
    }
}
