/*
 * Exposes every entity set of one Entity Framework object context to RIA Services clients as
 * query, insert, update and delete operations, in one group of four methods per entity type. The
 * framework recognizes each operation by its Get, Insert, Update or Delete prefix and its
 * parameter shape. It calls the matching method for every entity in a submitted change set, and
 * only afterwards saves the shared ObjectContext. So these methods only set tracking state and
 * never write to the database themselves. Inserts and deletes branch on whether the entity is
 * already tracked, and some operations require the Administrator role before they run.
 */
namespace TestProject.Web
{
    using System.Data;
    using System.Data.Entity;
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;


    // Implements application logic using the TorvonoTraining_devEntities context.
    [EnableClientAccess()]
    public class DomainService1 : LinqToEntitiesDomainService<TorvonoTraining_devEntities>
    {

        /// <summary>
        /// Query operation for the AccountsPayables set. The IQueryable is returned unexecuted, so
        /// the framework appends whatever filtering, sorting and paging the client composed and
        /// runs them as one database query. With no Where here, a client that adds no operators
        /// receives every row of the set.
        /// </summary>
        public IQueryable<AccountsPayable> GetAccountsPayables()
        {
            return this.ObjectContext.AccountsPayables;
        }

        /// <summary>
        /// Insert operation, called once for each new AccountsPayable in a submitted change set. It
        /// only moves the entity into the Added state; the INSERT is issued later, when the
        /// framework saves the shared ObjectContext after all operations in the change set have
        /// run.
        /// </summary>
        public void InsertAccountsPayable(AccountsPayable accountsPayable)
        {
            // An entity the client created normally arrives Detached. It can already be tracked if
            // an entity processed earlier in this change set referenced it and pulled it into the
            // context along with its graph.
            if ((accountsPayable.EntityState == EntityState.Detached))
            {
                // AddObject begins tracking an entity the context has not seen, in the Added
                // state. Tracked entities take the other branch instead.
                this.ObjectContext.AccountsPayables.AddObject(accountsPayable);
            }
            else
            {
                // For an already tracked entity, for example one attached as Unchanged through a
                // relationship, changing its state in place to Added produces the same INSERT on
                // save without attaching it a second time.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(accountsPayable, EntityState.Added);
            }
        }

        /// <summary>
        /// Update operation. The argument holds the values the client ended with, and
        /// ChangeSet.GetOriginal returns the copy the client sent back as the entity stood before
        /// editing. AttachAsModified attaches the current entity with that original as its
        /// baseline, so the context knows what changed and issues an UPDATE on save.
        /// </summary>
        public void UpdateAccountsPayable(AccountsPayable currentAccountsPayable)
        {
            this.ObjectContext.AccountsPayables.AttachAsModified(currentAccountsPayable, this.ChangeSet.GetOriginal(currentAccountsPayable));
        }

        /// <summary>
        /// Delete operation. DeleteObject works only on a tracked entity, so a Detached one is
        /// attached first and then marked. The trace is Detached, then Unchanged, then Deleted,
        /// ending in a DELETE when the context is saved.
        /// </summary>
        public void DeleteAccountsPayable(AccountsPayable accountsPayable)
        {
            if ((accountsPayable.EntityState == EntityState.Detached))
            {
                // Attach must run before DeleteObject. If the two calls were reversed,
                // DeleteObject would receive an entity the context does not track.
                this.ObjectContext.AccountsPayables.Attach(accountsPayable);
                this.ObjectContext.AccountsPayables.DeleteObject(accountsPayable);
            }
            else
            {
                // An entity already tracked earlier in this change set needs no attach; its state
                // is simply switched to Deleted in place.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(accountsPayable, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Returns the AccountsReceivables set as a deferred query. Nothing is read until the
        /// framework applies the client's operators and enumerates the result.
        /// </summary>
        public IQueryable<AccountsReceivable> GetAccountsReceivables()
        {
            return this.ObjectContext.AccountsReceivables;
        }

        /// <summary>
        /// Queues a new AccountsReceivable. The row is written only when the framework saves the
        /// context after the whole change set has been processed.
        /// </summary>
        public void InsertAccountsReceivable(AccountsReceivable accountsReceivable)
        {
            // The state is checked before adding because an earlier operation in the same change
            // set may already have brought this entity into the context through a reference.
            if ((accountsReceivable.EntityState == EntityState.Detached))
            {
                this.ObjectContext.AccountsReceivables.AddObject(accountsReceivable);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(accountsReceivable, EntityState.Added);
            }
        }

        /// <summary>
        /// Pairs the edited AccountsReceivable with its pre-edit copy from the change set, so the
        /// context can tell which properties the client changed.
        /// </summary>
        public void UpdateAccountsReceivable(AccountsReceivable currentAccountsReceivable)
        {
            this.ObjectContext.AccountsReceivables.AttachAsModified(currentAccountsReceivable, this.ChangeSet.GetOriginal(currentAccountsReceivable));
        }

        public void DeleteAccountsReceivable(AccountsReceivable accountsReceivable)
        {
            // Detached means the context holds no entry for this instance, so it has to be
            // attached before it can be marked for deletion.
            if ((accountsReceivable.EntityState == EntityState.Detached))
            {
                this.ObjectContext.AccountsReceivables.Attach(accountsReceivable);
                this.ObjectContext.AccountsReceivables.DeleteObject(accountsReceivable);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(accountsReceivable, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query over Applications. The client's filter, order and page are translated
        /// into the SQL that finally runs.
        /// </summary>
        public IQueryable<Application> GetApplications()
        {
            return this.ObjectContext.Applications;
        }

        /// <summary>
        /// Uses the same two-way branch as the other insert operations: add the entity when it is
        /// untracked, otherwise flip its tracked entry to Added.
        /// </summary>
        public void InsertApplication(Application application)
        {
            if ((application.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Applications.AddObject(application);
            }
            else
            {
                // Reached when relationship fix-up has already attached the Application, for
                // instance as Unchanged. Changing the state avoids attaching the same object
                // twice.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(application, EntityState.Added);
            }
        }

        /// <summary>
        /// The original returned by ChangeSet.GetOriginal is the baseline that the current
        /// Application is compared against when the context decides what the UPDATE must set.
        /// </summary>
        public void UpdateApplication(Application currentApplication)
        {
            this.ObjectContext.Applications.AttachAsModified(currentApplication, this.ChangeSet.GetOriginal(currentApplication));
        }

        public void DeleteApplication(Application application)
        {
            if ((application.EntityState == EntityState.Detached))
            {
                // Attach puts the Application into the context as Unchanged, and DeleteObject then
                // turns that into Deleted.
                this.ObjectContext.Applications.Attach(application);
                this.ObjectContext.Applications.DeleteObject(application);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(application, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Query for the aspnet_Applications set. It applies no filter and carries no role
        /// attribute, so any caller that reaches the service may compose queries on it.
        /// </summary>
        public IQueryable<aspnet_Applications> GetAspnet_Applications()
        {
            return this.ObjectContext.aspnet_Applications;
        }

        /// <summary>
        /// Insert for aspnet_Applications. Like every insert here, it changes tracking state only
        /// and leaves the database write to the later save.
        /// </summary>
        public void InsertAspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            if ((aspnet_Applications.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_Applications.AddObject(aspnet_Applications);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Applications, EntityState.Added);
            }
        }

        /// <summary>
        /// The parameter is the client's current copy, and GetOriginal supplies the round-tripped
        /// original of the same entity for comparison.
        /// </summary>
        public void UpdateAspnet_Applications(aspnet_Applications currentaspnet_Applications)
        {
            this.ObjectContext.aspnet_Applications.AttachAsModified(currentaspnet_Applications, this.ChangeSet.GetOriginal(currentaspnet_Applications));
        }

        public void DeleteAspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            if ((aspnet_Applications.EntityState == EntityState.Detached))
            {
                // Both calls are needed, in this order, for an untracked aspnet_Applications
                // entity: the first makes it tracked and the second marks it for removal.
                this.ObjectContext.aspnet_Applications.Attach(aspnet_Applications);
                this.ObjectContext.aspnet_Applications.DeleteObject(aspnet_Applications);
            }
            else
            {
                // An entity that is already tracked skips the attach step and is switched straight
                // to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Applications, EntityState.Deleted);
            }
        }

        /// <summary>
        /// RequiresRole makes the framework check the caller's roles before this query runs. A
        /// caller outside the Administrator role is refused, and no aspnet_Membership rows are
        /// returned.
        /// </summary>
        [RequiresRole("Administrator")]
        public IQueryable<aspnet_Membership> GetAspnet_Membership()
        {
            return this.ObjectContext.aspnet_Membership;
        }

        /// <summary>
        /// Only a caller in the Administrator role reaches this insert. For any other caller the
        /// operation is refused before the state check below runs.
        /// </summary>
        [RequiresRole("Administrator")]
        public void InsertAspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            if ((aspnet_Membership.EntityState == EntityState.Detached))
            {
                // In the untracked case the aspnet_Membership entity is added to its set as a new
                // object.
                this.ObjectContext.aspnet_Membership.AddObject(aspnet_Membership);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Membership, EntityState.Added);
            }
        }

        /// <summary>
        /// The Administrator check also guards updates. An edited aspnet_Membership entity
        /// submitted by any other caller is refused before AttachAsModified is reached.
        /// </summary>
        [RequiresRole("Administrator")]
        public void UpdateAspnet_Membership(aspnet_Membership currentaspnet_Membership)
        {
            this.ObjectContext.aspnet_Membership.AttachAsModified(currentaspnet_Membership, this.ChangeSet.GetOriginal(currentaspnet_Membership));
        }

        /// <summary>
        /// Deletes of aspnet_Membership entities use the same role check. Once past it, the usual
        /// attach-then-delete or state-switch logic applies.
        /// </summary>
        [RequiresRole("Administrator")]
        public void DeleteAspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            if ((aspnet_Membership.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_Membership.Attach(aspnet_Membership);
                this.ObjectContext.aspnet_Membership.DeleteObject(aspnet_Membership);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Membership, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred, unfiltered query over aspnet_Paths. The client decides through composed
        /// operators which rows are actually fetched.
        /// </summary>
        public IQueryable<aspnet_Paths> GetAspnet_Paths()
        {
            return this.ObjectContext.aspnet_Paths;
        }

        /// <summary>
        /// Insert operation for aspnet_Paths. Nothing is persisted until the framework saves the
        /// context at the end of the submit.
        /// </summary>
        public void InsertAspnet_Paths(aspnet_Paths aspnet_Paths)
        {
            if ((aspnet_Paths.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_Paths.AddObject(aspnet_Paths);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Paths, EntityState.Added);
            }
        }

        /// <summary>
        /// AttachAsModified needs both the current and the original aspnet_Paths instances. The
        /// original comes from the change set the client sent, not from a fresh database read.
        /// </summary>
        public void UpdateAspnet_Paths(aspnet_Paths currentaspnet_Paths)
        {
            this.ObjectContext.aspnet_Paths.AttachAsModified(currentaspnet_Paths, this.ChangeSet.GetOriginal(currentaspnet_Paths));
        }

        public void DeleteAspnet_Paths(aspnet_Paths aspnet_Paths)
        {
            // For a Detached entity the next two calls attach it and then delete it; for a tracked
            // one the state manager entry is updated directly.
            if ((aspnet_Paths.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_Paths.Attach(aspnet_Paths);
                this.ObjectContext.aspnet_Paths.DeleteObject(aspnet_Paths);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Paths, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query over aspnet_PersonalizationAllUsers, to which the framework adds any
        /// operators the client supplied.
        /// </summary>
        public IQueryable<aspnet_PersonalizationAllUsers> GetAspnet_PersonalizationAllUsers()
        {
            return this.ObjectContext.aspnet_PersonalizationAllUsers;
        }

        public void InsertAspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers)
        {
            // A tracked entity here was attached earlier in the same change set; a Detached one is
            // new to the context.
            if ((aspnet_PersonalizationAllUsers.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_PersonalizationAllUsers.AddObject(aspnet_PersonalizationAllUsers);
            }
            else
            {
                // Switching the existing entry to Added yields an INSERT on save, just as
                // AddObject does for an untracked entity.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_PersonalizationAllUsers, EntityState.Added);
            }
        }

        public void UpdateAspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers currentaspnet_PersonalizationAllUsers)
        {
            // The pre-edit copy from GetOriginal lets the context distinguish changed properties
            // of this aspnet_PersonalizationAllUsers entity from unchanged ones.
            this.ObjectContext.aspnet_PersonalizationAllUsers.AttachAsModified(currentaspnet_PersonalizationAllUsers, this.ChangeSet.GetOriginal(currentaspnet_PersonalizationAllUsers));
        }

        public void DeleteAspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers)
        {
            if ((aspnet_PersonalizationAllUsers.EntityState == EntityState.Detached))
            {
                // DeleteObject is valid only for tracked objects, so the entity is attached first.
                this.ObjectContext.aspnet_PersonalizationAllUsers.Attach(aspnet_PersonalizationAllUsers);
                this.ObjectContext.aspnet_PersonalizationAllUsers.DeleteObject(aspnet_PersonalizationAllUsers);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_PersonalizationAllUsers, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Query for aspnet_PersonalizationPerUser. It returns the whole set before any client-side
        /// composition is applied.
        /// </summary>
        public IQueryable<aspnet_PersonalizationPerUser> GetAspnet_PersonalizationPerUser()
        {
            return this.ObjectContext.aspnet_PersonalizationPerUser;
        }

        /// <summary>
        /// Insert for aspnet_PersonalizationPerUser, using the same tracked-or-untracked split as
        /// the other inserts.
        /// </summary>
        public void InsertAspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser)
        {
            if ((aspnet_PersonalizationPerUser.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_PersonalizationPerUser.AddObject(aspnet_PersonalizationPerUser);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_PersonalizationPerUser, EntityState.Added);
            }
        }

        /// <summary>
        /// Attaches the client's edited entity as modified relative to the original copy that came
        /// with the change set.
        /// </summary>
        public void UpdateAspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser currentaspnet_PersonalizationPerUser)
        {
            this.ObjectContext.aspnet_PersonalizationPerUser.AttachAsModified(currentaspnet_PersonalizationPerUser, this.ChangeSet.GetOriginal(currentaspnet_PersonalizationPerUser));
        }

        public void DeleteAspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser)
        {
            if ((aspnet_PersonalizationPerUser.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_PersonalizationPerUser.Attach(aspnet_PersonalizationPerUser);
                this.ObjectContext.aspnet_PersonalizationPerUser.DeleteObject(aspnet_PersonalizationPerUser);
            }
            else
            {
                // The entity is already in the context, so only its state moves to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_PersonalizationPerUser, EntityState.Deleted);
            }
        }

        /// <summary>
        /// aspnet_Profile rows are exposed through a deferred, unfiltered query that carries no
        /// role attribute.
        /// </summary>
        public IQueryable<aspnet_Profile> GetAspnet_Profile()
        {
            return this.ObjectContext.aspnet_Profile;
        }

        /// <summary>
        /// Marks a new aspnet_Profile entity for insertion. The database write happens only at the
        /// save that follows all change-set operations.
        /// </summary>
        public void InsertAspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            if ((aspnet_Profile.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_Profile.AddObject(aspnet_Profile);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Profile, EntityState.Added);
            }
        }

        public void UpdateAspnet_Profile(aspnet_Profile currentaspnet_Profile)
        {
            // Update for aspnet_Profile. It takes the current values from the client and the
            // original values from ChangeSet.GetOriginal, and AttachAsModified combines them.
            this.ObjectContext.aspnet_Profile.AttachAsModified(currentaspnet_Profile, this.ChangeSet.GetOriginal(currentaspnet_Profile));
        }

        public void DeleteAspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            if ((aspnet_Profile.EntityState == EntityState.Detached))
            {
                // A client deleting a profile it loaded earlier sends a Detached instance. Attach
                // makes that instance Unchanged, and DeleteObject makes it Deleted.
                this.ObjectContext.aspnet_Profile.Attach(aspnet_Profile);
                this.ObjectContext.aspnet_Profile.DeleteObject(aspnet_Profile);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Profile, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Unlike the write operations below, this query carries no RequiresRole attribute, so
        /// callers who cannot modify aspnet_Roles can still read it.
        /// </summary>
        public IQueryable<aspnet_Roles> GetAspnet_Roles()
        {
            return this.ObjectContext.aspnet_Roles;
        }

        /// <summary>
        /// Writing aspnet_Roles requires the Administrator role, and the framework checks it before
        /// the method body runs.
        /// </summary>
        [RequiresRole("Administrator")]
        public void InsertAspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            if ((aspnet_Roles.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_Roles.AddObject(aspnet_Roles);
            }
            else
            {
                // Tracked path: the entity already has an entry in the state manager, and that
                // entry is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Roles, EntityState.Added);
            }
        }

        /// <summary>
        /// Update restricted to the Administrator role. The role check comes first; then the
        /// current and original copies are attached as a modification.
        /// </summary>
        [RequiresRole("Administrator")]
        public void UpdateAspnet_Roles(aspnet_Roles currentaspnet_Roles)
        {
            this.ObjectContext.aspnet_Roles.AttachAsModified(currentaspnet_Roles, this.ChangeSet.GetOriginal(currentaspnet_Roles));
        }

        /// <summary>
        /// Delete restricted to the Administrator role. After the check, the entity is either
        /// attached and deleted or switched to Deleted, depending on its tracking state.
        /// </summary>
        [RequiresRole("Administrator")]
        public void DeleteAspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            if ((aspnet_Roles.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_Roles.Attach(aspnet_Roles);
                this.ObjectContext.aspnet_Roles.DeleteObject(aspnet_Roles);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Roles, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query over aspnet_SchemaVersions, applying no filter of its own.
        /// </summary>
        public IQueryable<aspnet_SchemaVersions> GetAspnet_SchemaVersions()
        {
            return this.ObjectContext.aspnet_SchemaVersions;
        }

        /// <summary>
        /// Insert for aspnet_SchemaVersions. Both branches leave the entity in the Added state,
        /// ready for the save.
        /// </summary>
        public void InsertAspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions)
        {
            if ((aspnet_SchemaVersions.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_SchemaVersions.AddObject(aspnet_SchemaVersions);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_SchemaVersions, EntityState.Added);
            }
        }

        /// <summary>
        /// Update for aspnet_SchemaVersions, built from the current entity and the original held in
        /// the change set.
        /// </summary>
        public void UpdateAspnet_SchemaVersions(aspnet_SchemaVersions currentaspnet_SchemaVersions)
        {
            this.ObjectContext.aspnet_SchemaVersions.AttachAsModified(currentaspnet_SchemaVersions, this.ChangeSet.GetOriginal(currentaspnet_SchemaVersions));
        }

        public void DeleteAspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions)
        {
            // Branches on tracking state: an untracked entity takes the attach-then-delete path,
            // and a tracked one takes a direct state change.
            if ((aspnet_SchemaVersions.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_SchemaVersions.Attach(aspnet_SchemaVersions);
                this.ObjectContext.aspnet_SchemaVersions.DeleteObject(aspnet_SchemaVersions);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_SchemaVersions, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Query over aspnet_Users. It returns the whole set as a deferred query and carries no
        /// role attribute.
        /// </summary>
        public IQueryable<aspnet_Users> GetAspnet_Users()
        {
            return this.ObjectContext.aspnet_Users;
        }

        /// <summary>
        /// Insert for aspnet_Users. Like the other operations, it never calls SaveChanges itself;
        /// the framework does that after the whole change set.
        /// </summary>
        public void InsertAspnet_Users(aspnet_Users aspnet_Users)
        {
            if ((aspnet_Users.EntityState == EntityState.Detached))
            {
                // AddObject registers the new aspnet_Users entity with the context in the Added
                // state.
                this.ObjectContext.aspnet_Users.AddObject(aspnet_Users);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Users, EntityState.Added);
            }
        }

        /// <summary>
        /// The original copy returned by GetOriginal is the baseline for detecting which
        /// aspnet_Users properties the client changed.
        /// </summary>
        public void UpdateAspnet_Users(aspnet_Users currentaspnet_Users)
        {
            this.ObjectContext.aspnet_Users.AttachAsModified(currentaspnet_Users, this.ChangeSet.GetOriginal(currentaspnet_Users));
        }

        public void DeleteAspnet_Users(aspnet_Users aspnet_Users)
        {
            if ((aspnet_Users.EntityState == EntityState.Detached))
            {
                // Attach comes before DeleteObject so the aspnet_Users entity is tracked at the
                // moment it is marked Deleted.
                this.ObjectContext.aspnet_Users.Attach(aspnet_Users);
                this.ObjectContext.aspnet_Users.DeleteObject(aspnet_Users);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_Users, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred, unfiltered query for aspnet_WebEvent_Events.
        /// </summary>
        public IQueryable<aspnet_WebEvent_Events> GetAspnet_WebEvent_Events()
        {
            return this.ObjectContext.aspnet_WebEvent_Events;
        }

        /// <summary>
        /// Insert for aspnet_WebEvent_Events. The branch below covers entities already tracked from
        /// earlier in the change set.
        /// </summary>
        public void InsertAspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events)
        {
            if ((aspnet_WebEvent_Events.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_WebEvent_Events.AddObject(aspnet_WebEvent_Events);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_WebEvent_Events, EntityState.Added);
            }
        }

        public void UpdateAspnet_WebEvent_Events(aspnet_WebEvent_Events currentaspnet_WebEvent_Events)
        {
            // Update for aspnet_WebEvent_Events through AttachAsModified, using the change-set
            // original as the comparison copy.
            this.ObjectContext.aspnet_WebEvent_Events.AttachAsModified(currentaspnet_WebEvent_Events, this.ChangeSet.GetOriginal(currentaspnet_WebEvent_Events));
        }

        public void DeleteAspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events)
        {
            if ((aspnet_WebEvent_Events.EntityState == EntityState.Detached))
            {
                this.ObjectContext.aspnet_WebEvent_Events.Attach(aspnet_WebEvent_Events);
                this.ObjectContext.aspnet_WebEvent_Events.DeleteObject(aspnet_WebEvent_Events);
            }
            else
            {
                // Tracked delete: the state manager entry is switched to Deleted, and the row is
                // removed when the context is saved.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(aspnet_WebEvent_Events, EntityState.Deleted);
            }
        }

        /// <summary>
        /// BalanceSheets query. Any paging or filtering the client requests is added to this
        /// IQueryable before it executes.
        /// </summary>
        public IQueryable<BalanceSheet> GetBalanceSheets()
        {
            return this.ObjectContext.BalanceSheets;
        }

        /// <summary>
        /// Queues a new BalanceSheet for insertion when the submit's changes are saved.
        /// </summary>
        public void InsertBalanceSheet(BalanceSheet balanceSheet)
        {
            if ((balanceSheet.EntityState == EntityState.Detached))
            {
                this.ObjectContext.BalanceSheets.AddObject(balanceSheet);
            }
            else
            {
                // A BalanceSheet attached earlier, for instance as Unchanged through a related
                // entity, is relabelled Added here.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(balanceSheet, EntityState.Added);
            }
        }

        public void UpdateBalanceSheet(BalanceSheet currentBalanceSheet)
        {
            // Combines the current and original BalanceSheet so the save issues an UPDATE that
            // reflects the client's edits.
            this.ObjectContext.BalanceSheets.AttachAsModified(currentBalanceSheet, this.ChangeSet.GetOriginal(currentBalanceSheet));
        }

        public void DeleteBalanceSheet(BalanceSheet balanceSheet)
        {
            if ((balanceSheet.EntityState == EntityState.Detached))
            {
                // Attach followed by DeleteObject moves an untracked BalanceSheet from Detached
                // through Unchanged to Deleted.
                this.ObjectContext.BalanceSheets.Attach(balanceSheet);
                this.ObjectContext.BalanceSheets.DeleteObject(balanceSheet);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(balanceSheet, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query returning the Competitors set; the client's operators narrow it before
        /// anything runs.
        /// </summary>
        public IQueryable<Competitor> GetCompetitors()
        {
            return this.ObjectContext.Competitors;
        }

        /// <summary>
        /// Insert for Competitor. It changes tracking state only; the database write comes with the
        /// later save.
        /// </summary>
        public void InsertCompetitor(Competitor competitor)
        {
            if ((competitor.EntityState == EntityState.Detached))
            {
                // In the untracked branch the new Competitor is passed to AddObject.
                this.ObjectContext.Competitors.AddObject(competitor);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(competitor, EntityState.Added);
            }
        }

        public void UpdateCompetitor(Competitor currentCompetitor)
        {
            // Update for Competitor, using the client's original copy as the baseline for change
            // detection.
            this.ObjectContext.Competitors.AttachAsModified(currentCompetitor, this.ChangeSet.GetOriginal(currentCompetitor));
        }

        public void DeleteCompetitor(Competitor competitor)
        {
            if ((competitor.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Competitors.Attach(competitor);
                this.ObjectContext.Competitors.DeleteObject(competitor);
            }
            else
            {
                // A Competitor that is already tracked is marked Deleted directly.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(competitor, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Customers query, left unfiltered so that the client's operators decide which rows are
        /// fetched.
        /// </summary>
        public IQueryable<Customer> GetCustomers()
        {
            return this.ObjectContext.Customers;
        }

        /// <summary>
        /// Insert for Customer, using the standard check of tracking state before choosing how to
        /// add it.
        /// </summary>
        public void InsertCustomer(Customer customer)
        {
            // Detached is the usual state for a customer the client has just created; any other
            // state means the context already tracks it.
            if ((customer.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Customers.AddObject(customer);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customer, EntityState.Added);
            }
        }

        public void UpdateCustomer(Customer currentCustomer)
        {
            // Attaches the edited Customer as modified against its original from the change set.
            this.ObjectContext.Customers.AttachAsModified(currentCustomer, this.ChangeSet.GetOriginal(currentCustomer));
        }

        public void DeleteCustomer(Customer customer)
        {
            if ((customer.EntityState == EntityState.Detached))
            {
                // A Detached Customer is attached first so that DeleteObject finds a tracked
                // entry.
                this.ObjectContext.Customers.Attach(customer);
                this.ObjectContext.Customers.DeleteObject(customer);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customer, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query over CustomerDemands.
        /// </summary>
        public IQueryable<CustomerDemand> GetCustomerDemands()
        {
            return this.ObjectContext.CustomerDemands;
        }

        /// <summary>
        /// Insert for CustomerDemand. The branch below chooses between adding the entity and
        /// relabelling an existing tracked entry.
        /// </summary>
        public void InsertCustomerDemand(CustomerDemand customerDemand)
        {
            if ((customerDemand.EntityState == EntityState.Detached))
            {
                this.ObjectContext.CustomerDemands.AddObject(customerDemand);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerDemand, EntityState.Added);
            }
        }

        public void UpdateCustomerDemand(CustomerDemand currentCustomerDemand)
        {
            // Update for CustomerDemand, attaching the current values against the original copy
            // from the change set.
            this.ObjectContext.CustomerDemands.AttachAsModified(currentCustomerDemand, this.ChangeSet.GetOriginal(currentCustomerDemand));
        }

        public void DeleteCustomerDemand(CustomerDemand customerDemand)
        {
            // An untracked CustomerDemand takes the attach-and-delete path; a tracked one takes
            // the state switch.
            if ((customerDemand.EntityState == EntityState.Detached))
            {
                this.ObjectContext.CustomerDemands.Attach(customerDemand);
                this.ObjectContext.CustomerDemands.DeleteObject(customerDemand);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerDemand, EntityState.Deleted);
            }
        }

        /// <summary>
        /// CustomerOrders query. It returns all rows unless the client composes a filter.
        /// </summary>
        public IQueryable<CustomerOrder> GetCustomerOrders()
        {
            return this.ObjectContext.CustomerOrders;
        }

        /// <summary>
        /// Insert for CustomerOrder. The entity ends up Added in both branches.
        /// </summary>
        public void InsertCustomerOrder(CustomerOrder customerOrder)
        {
            if ((customerOrder.EntityState == EntityState.Detached))
            {
                this.ObjectContext.CustomerOrders.AddObject(customerOrder);
            }
            else
            {
                // A CustomerOrder referenced by an entity processed earlier in the change set is
                // already tracked, so it is relabelled Added instead of being added again.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerOrder, EntityState.Added);
            }
        }

        public void UpdateCustomerOrder(CustomerOrder currentCustomerOrder)
        {
            // Update for CustomerOrder. The change-set original provides the pre-edit values the
            // context compares against.
            this.ObjectContext.CustomerOrders.AttachAsModified(currentCustomerOrder, this.ChangeSet.GetOriginal(currentCustomerOrder));
        }

        public void DeleteCustomerOrder(CustomerOrder customerOrder)
        {
            if ((customerOrder.EntityState == EntityState.Detached))
            {
                this.ObjectContext.CustomerOrders.Attach(customerOrder);
                // Marks the CustomerOrder that was just attached for deletion.
                this.ObjectContext.CustomerOrders.DeleteObject(customerOrder);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerOrder, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query over CustomerScorecards.
        /// </summary>
        public IQueryable<CustomerScorecard> GetCustomerScorecards()
        {
            return this.ObjectContext.CustomerScorecards;
        }

        /// <summary>
        /// Insert for CustomerScorecard, following the same Detached check as every other insert in
        /// this service.
        /// </summary>
        public void InsertCustomerScorecard(CustomerScorecard customerScorecard)
        {
            if ((customerScorecard.EntityState == EntityState.Detached))
            {
                this.ObjectContext.CustomerScorecards.AddObject(customerScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerScorecard, EntityState.Added);
            }
        }

        public void UpdateCustomerScorecard(CustomerScorecard currentCustomerScorecard)
        {
            // AttachAsModified pairs the client's current CustomerScorecard with the original from
            // GetOriginal.
            this.ObjectContext.CustomerScorecards.AttachAsModified(currentCustomerScorecard, this.ChangeSet.GetOriginal(currentCustomerScorecard));
        }

        public void DeleteCustomerScorecard(CustomerScorecard customerScorecard)
        {
            if ((customerScorecard.EntityState == EntityState.Detached))
            {
                // Attach makes the untracked CustomerScorecard Unchanged so that DeleteObject can
                // mark it.
                this.ObjectContext.CustomerScorecards.Attach(customerScorecard);
                this.ObjectContext.CustomerScorecards.DeleteObject(customerScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerScorecard, EntityState.Deleted);
            }
        }

        /// <summary>
        /// CustomerShippings query, deferred until the framework enumerates it.
        /// </summary>
        public IQueryable<CustomerShipping> GetCustomerShippings()
        {
            return this.ObjectContext.CustomerShippings;
        }

        /// <summary>
        /// Insert for CustomerShipping. The write waits for the save at the end of the submit.
        /// </summary>
        public void InsertCustomerShipping(CustomerShipping customerShipping)
        {
            if ((customerShipping.EntityState == EntityState.Detached))
            {
                this.ObjectContext.CustomerShippings.AddObject(customerShipping);
            }
            else
            {
                // Relabels an already tracked CustomerShipping as Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerShipping, EntityState.Added);
            }
        }

        public void UpdateCustomerShipping(CustomerShipping currentCustomerShipping)
        {
            // Update for CustomerShipping, combining the client's current values with the original
            // sent alongside them.
            this.ObjectContext.CustomerShippings.AttachAsModified(currentCustomerShipping, this.ChangeSet.GetOriginal(currentCustomerShipping));
        }

        public void DeleteCustomerShipping(CustomerShipping customerShipping)
        {
            if ((customerShipping.EntityState == EntityState.Detached))
            {
                this.ObjectContext.CustomerShippings.Attach(customerShipping);
                this.ObjectContext.CustomerShippings.DeleteObject(customerShipping);
            }
            else
            {
                // A tracked CustomerShipping is switched directly to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(customerShipping, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Equipments query, with no server-side filter.
        /// </summary>
        public IQueryable<Equipment> GetEquipments()
        {
            return this.ObjectContext.Equipments;
        }

        /// <summary>
        /// Insert for Equipment; either branch leaves it queued for an INSERT.
        /// </summary>
        public void InsertEquipment(Equipment equipment)
        {
            // Checks tracking state so that a previously attached Equipment is relabelled rather
            // than added anew.
            if ((equipment.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Equipments.AddObject(equipment);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(equipment, EntityState.Added);
            }
        }

        public void UpdateEquipment(Equipment currentEquipment)
        {
            // Update for Equipment, with its change-set original as the baseline.
            this.ObjectContext.Equipments.AttachAsModified(currentEquipment, this.ChangeSet.GetOriginal(currentEquipment));
        }

        public void DeleteEquipment(Equipment equipment)
        {
            if ((equipment.EntityState == EntityState.Detached))
            {
                // An untracked Equipment is attached and then deleted.
                this.ObjectContext.Equipments.Attach(equipment);
                this.ObjectContext.Equipments.DeleteObject(equipment);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(equipment, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred ExternalDatas query.
        /// </summary>
        public IQueryable<ExternalData> GetExternalDatas()
        {
            return this.ObjectContext.ExternalDatas;
        }

        /// <summary>
        /// Insert for ExternalData. No database work happens until the framework saves the context.
        /// </summary>
        public void InsertExternalData(ExternalData externalData)
        {
            if ((externalData.EntityState == EntityState.Detached))
            {
                this.ObjectContext.ExternalDatas.AddObject(externalData);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(externalData, EntityState.Added);
            }
        }

        public void UpdateExternalData(ExternalData currentExternalData)
        {
            // Update for ExternalData, pairing the submitted entity with the original recorded in
            // the change set.
            this.ObjectContext.ExternalDatas.AttachAsModified(currentExternalData, this.ChangeSet.GetOriginal(currentExternalData));
        }

        public void DeleteExternalData(ExternalData externalData)
        {
            if ((externalData.EntityState == EntityState.Detached))
            {
                // The two calls are ordered so that DeleteObject sees a tracked ExternalData.
                this.ObjectContext.ExternalDatas.Attach(externalData);
                this.ObjectContext.ExternalDatas.DeleteObject(externalData);
            }
            else
            {
                // An ExternalData that is already tracked has its state set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(externalData, EntityState.Deleted);
            }
        }

        /// <summary>
        /// FinancialScorecards query, composed with any client operators before it runs.
        /// </summary>
        public IQueryable<FinancialScorecard> GetFinancialScorecards()
        {
            return this.ObjectContext.FinancialScorecards;
        }

        /// <summary>
        /// Insert for FinancialScorecard: AddObject for a new instance, a state switch for a
        /// tracked one.
        /// </summary>
        public void InsertFinancialScorecard(FinancialScorecard financialScorecard)
        {
            if ((financialScorecard.EntityState == EntityState.Detached))
            {
                this.ObjectContext.FinancialScorecards.AddObject(financialScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(financialScorecard, EntityState.Added);
            }
        }

        public void UpdateFinancialScorecard(FinancialScorecard currentFinancialScorecard)
        {
            // Update for FinancialScorecard through AttachAsModified and the change-set original.
            this.ObjectContext.FinancialScorecards.AttachAsModified(currentFinancialScorecard, this.ChangeSet.GetOriginal(currentFinancialScorecard));
        }

        public void DeleteFinancialScorecard(FinancialScorecard financialScorecard)
        {
            if ((financialScorecard.EntityState == EntityState.Detached))
            {
                // Attach-then-delete path for an untracked FinancialScorecard.
                this.ObjectContext.FinancialScorecards.Attach(financialScorecard);
                this.ObjectContext.FinancialScorecards.DeleteObject(financialScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(financialScorecard, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Games query, returned whole and deferred.
        /// </summary>
        public IQueryable<Game> GetGames()
        {
            return this.ObjectContext.Games;
        }

        /// <summary>
        /// Insert for Game. The save that writes it happens after every operation in the change set
        /// has run.
        /// </summary>
        public void InsertGame(Game game)
        {
            if ((game.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Games.AddObject(game);
            }
            else
            {
                // A Game already tracked, for instance through a related entity processed earlier,
                // is set to Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(game, EntityState.Added);
            }
        }

        public void UpdateGame(Game currentGame)
        {
            // Update for Game. The original copy from the client is what lets the context detect
            // the edited properties.
            this.ObjectContext.Games.AttachAsModified(currentGame, this.ChangeSet.GetOriginal(currentGame));
        }

        public void DeleteGame(Game game)
        {
            if ((game.EntityState == EntityState.Detached))
            {
                // An untracked Game is attached as Unchanged and then marked Deleted.
                this.ObjectContext.Games.Attach(game);
                this.ObjectContext.Games.DeleteObject(game);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(game, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query over GameCustomers.
        /// </summary>
        public IQueryable<GameCustomer> GetGameCustomers()
        {
            return this.ObjectContext.GameCustomers;
        }

        /// <summary>
        /// Insert for GameCustomer, branching on Detached just like the other entity types.
        /// </summary>
        public void InsertGameCustomer(GameCustomer gameCustomer)
        {
            if ((gameCustomer.EntityState == EntityState.Detached))
            {
                this.ObjectContext.GameCustomers.AddObject(gameCustomer);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameCustomer, EntityState.Added);
            }
        }

        public void UpdateGameCustomer(GameCustomer currentGameCustomer)
        {
            // Update for GameCustomer through AttachAsModified with the change-set original.
            this.ObjectContext.GameCustomers.AttachAsModified(currentGameCustomer, this.ChangeSet.GetOriginal(currentGameCustomer));
        }

        public void DeleteGameCustomer(GameCustomer gameCustomer)
        {
            if ((gameCustomer.EntityState == EntityState.Detached))
            {
                this.ObjectContext.GameCustomers.Attach(gameCustomer);
                this.ObjectContext.GameCustomers.DeleteObject(gameCustomer);
            }
            else
            {
                // The entry of a tracked GameCustomer moves to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameCustomer, EntityState.Deleted);
            }
        }

        /// <summary>
        /// GameEquipments query, left for the client to narrow.
        /// </summary>
        public IQueryable<GameEquipment> GetGameEquipments()
        {
            return this.ObjectContext.GameEquipments;
        }

        /// <summary>
        /// Insert for GameEquipment; the INSERT itself is issued by the later save.
        /// </summary>
        public void InsertGameEquipment(GameEquipment gameEquipment)
        {
            // The Detached check decides between AddObject and relabelling an existing entry.
            if ((gameEquipment.EntityState == EntityState.Detached))
            {
                this.ObjectContext.GameEquipments.AddObject(gameEquipment);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameEquipment, EntityState.Added);
            }
        }

        public void UpdateGameEquipment(GameEquipment currentGameEquipment)
        {
            // Update for GameEquipment, with the original from the change set.
            this.ObjectContext.GameEquipments.AttachAsModified(currentGameEquipment, this.ChangeSet.GetOriginal(currentGameEquipment));
        }

        public void DeleteGameEquipment(GameEquipment gameEquipment)
        {
            if ((gameEquipment.EntityState == EntityState.Detached))
            {
                // The entity is attached first because DeleteObject needs a tracked GameEquipment.
                this.ObjectContext.GameEquipments.Attach(gameEquipment);
                this.ObjectContext.GameEquipments.DeleteObject(gameEquipment);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameEquipment, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred GameLabors query.
        /// </summary>
        public IQueryable<GameLabor> GetGameLabors()
        {
            return this.ObjectContext.GameLabors;
        }

        /// <summary>
        /// Insert for GameLabor. Tracking state decides whether AddObject or a state change is
        /// used.
        /// </summary>
        public void InsertGameLabor(GameLabor gameLabor)
        {
            if ((gameLabor.EntityState == EntityState.Detached))
            {
                this.ObjectContext.GameLabors.AddObject(gameLabor);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameLabor, EntityState.Added);
            }
        }

        public void UpdateGameLabor(GameLabor currentGameLabor)
        {
            // Update for GameLabor, pairing current and original values.
            this.ObjectContext.GameLabors.AttachAsModified(currentGameLabor, this.ChangeSet.GetOriginal(currentGameLabor));
        }

        public void DeleteGameLabor(GameLabor gameLabor)
        {
            if ((gameLabor.EntityState == EntityState.Detached))
            {
                // An untracked GameLabor is attached and then deleted, in that order.
                this.ObjectContext.GameLabors.Attach(gameLabor);
                this.ObjectContext.GameLabors.DeleteObject(gameLabor);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameLabor, EntityState.Deleted);
            }
        }

        /// <summary>
        /// GameProducts query; no filter is applied here.
        /// </summary>
        public IQueryable<GameProduct> GetGameProducts()
        {
            return this.ObjectContext.GameProducts;
        }

        /// <summary>
        /// Insert for GameProduct, queued until the context is saved.
        /// </summary>
        public void InsertGameProduct(GameProduct gameProduct)
        {
            if ((gameProduct.EntityState == EntityState.Detached))
            {
                this.ObjectContext.GameProducts.AddObject(gameProduct);
            }
            else
            {
                // A tracked GameProduct is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameProduct, EntityState.Added);
            }
        }

        public void UpdateGameProduct(GameProduct currentGameProduct)
        {
            // Update for GameProduct, using the change-set original as the comparison copy.
            this.ObjectContext.GameProducts.AttachAsModified(currentGameProduct, this.ChangeSet.GetOriginal(currentGameProduct));
        }

        public void DeleteGameProduct(GameProduct gameProduct)
        {
            if ((gameProduct.EntityState == EntityState.Detached))
            {
                this.ObjectContext.GameProducts.Attach(gameProduct);
                this.ObjectContext.GameProducts.DeleteObject(gameProduct);
            }
            else
            {
                // A tracked GameProduct is switched to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameProduct, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred query over GameSuppliers.
        /// </summary>
        public IQueryable<GameSupplier> GetGameSuppliers()
        {
            return this.ObjectContext.GameSuppliers;
        }

        /// <summary>
        /// Insert for GameSupplier, with the usual branch for entities already pulled into the
        /// context.
        /// </summary>
        public void InsertGameSupplier(GameSupplier gameSupplier)
        {
            if ((gameSupplier.EntityState == EntityState.Detached))
            {
                this.ObjectContext.GameSuppliers.AddObject(gameSupplier);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameSupplier, EntityState.Added);
            }
        }

        public void UpdateGameSupplier(GameSupplier currentGameSupplier)
        {
            // Update for GameSupplier: the current values are compared with the change-set
            // original.
            this.ObjectContext.GameSuppliers.AttachAsModified(currentGameSupplier, this.ChangeSet.GetOriginal(currentGameSupplier));
        }

        public void DeleteGameSupplier(GameSupplier gameSupplier)
        {
            if ((gameSupplier.EntityState == EntityState.Detached))
            {
                // Attach and then DeleteObject for an untracked GameSupplier.
                this.ObjectContext.GameSuppliers.Attach(gameSupplier);
                this.ObjectContext.GameSuppliers.DeleteObject(gameSupplier);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(gameSupplier, EntityState.Deleted);
            }
        }

        /// <summary>
        /// HiringStrategies query, deferred and unfiltered.
        /// </summary>
        public IQueryable<HiringStrategy> GetHiringStrategies()
        {
            return this.ObjectContext.HiringStrategies;
        }

        /// <summary>
        /// Insert for HiringStrategy; it only sets tracking state.
        /// </summary>
        public void InsertHiringStrategy(HiringStrategy hiringStrategy)
        {
            if ((hiringStrategy.EntityState == EntityState.Detached))
            {
                this.ObjectContext.HiringStrategies.AddObject(hiringStrategy);
            }
            else
            {
                // An existing tracked entry is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hiringStrategy, EntityState.Added);
            }
        }

        public void UpdateHiringStrategy(HiringStrategy currentHiringStrategy)
        {
            // Update for HiringStrategy, attached as modified against its original.
            this.ObjectContext.HiringStrategies.AttachAsModified(currentHiringStrategy, this.ChangeSet.GetOriginal(currentHiringStrategy));
        }

        public void DeleteHiringStrategy(HiringStrategy hiringStrategy)
        {
            if ((hiringStrategy.EntityState == EntityState.Detached))
            {
                // An untracked HiringStrategy is attached and then marked Deleted.
                this.ObjectContext.HiringStrategies.Attach(hiringStrategy);
                this.ObjectContext.HiringStrategies.DeleteObject(hiringStrategy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hiringStrategy, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred IncomeStatements query.
        /// </summary>
        public IQueryable<IncomeStatement> GetIncomeStatements()
        {
            return this.ObjectContext.IncomeStatements;
        }

        /// <summary>
        /// Insert for IncomeStatement, queued for the save after the change set.
        /// </summary>
        public void InsertIncomeStatement(IncomeStatement incomeStatement)
        {
            if ((incomeStatement.EntityState == EntityState.Detached))
            {
                this.ObjectContext.IncomeStatements.AddObject(incomeStatement);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(incomeStatement, EntityState.Added);
            }
        }

        public void UpdateIncomeStatement(IncomeStatement currentIncomeStatement)
        {
            // Update for IncomeStatement, using the original the client sent with it.
            this.ObjectContext.IncomeStatements.AttachAsModified(currentIncomeStatement, this.ChangeSet.GetOriginal(currentIncomeStatement));
        }

        public void DeleteIncomeStatement(IncomeStatement incomeStatement)
        {
            if ((incomeStatement.EntityState == EntityState.Detached))
            {
                // Attach has to come first so that DeleteObject acts on a tracked IncomeStatement.
                this.ObjectContext.IncomeStatements.Attach(incomeStatement);
                this.ObjectContext.IncomeStatements.DeleteObject(incomeStatement);
            }
            else
            {
                // A tracked IncomeStatement has its state set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(incomeStatement, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Labors query, returned as a deferred IQueryable.
        /// </summary>
        public IQueryable<Labor> GetLabors()
        {
            return this.ObjectContext.Labors;
        }

        /// <summary>
        /// Insert for Labor, ending in the Added state on either path.
        /// </summary>
        public void InsertLabor(Labor labor)
        {
            // Branches on Detached like the other inserts: a new object is added, and a tracked
            // one is relabelled.
            if ((labor.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Labors.AddObject(labor);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(labor, EntityState.Added);
            }
        }

        public void UpdateLabor(Labor currentLabor)
        {
            // Update for Labor, using the change-set original as the baseline.
            this.ObjectContext.Labors.AttachAsModified(currentLabor, this.ChangeSet.GetOriginal(currentLabor));
        }

        public void DeleteLabor(Labor labor)
        {
            if ((labor.EntityState == EntityState.Detached))
            {
                // An untracked Labor is attached and then deleted.
                this.ObjectContext.Labors.Attach(labor);
                this.ObjectContext.Labors.DeleteObject(labor);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(labor, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred MacroEconomies query.
        /// </summary>
        public IQueryable<MacroEconomy> GetMacroEconomies()
        {
            return this.ObjectContext.MacroEconomies;
        }

        /// <summary>
        /// Insert for MacroEconomy. The database write waits for the framework's save.
        /// </summary>
        public void InsertMacroEconomy(MacroEconomy macroEconomy)
        {
            if ((macroEconomy.EntityState == EntityState.Detached))
            {
                this.ObjectContext.MacroEconomies.AddObject(macroEconomy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(macroEconomy, EntityState.Added);
            }
        }

        public void UpdateMacroEconomy(MacroEconomy currentMacroEconomy)
        {
            // Update for MacroEconomy, pairing the client's current entity with its original.
            this.ObjectContext.MacroEconomies.AttachAsModified(currentMacroEconomy, this.ChangeSet.GetOriginal(currentMacroEconomy));
        }

        public void DeleteMacroEconomy(MacroEconomy macroEconomy)
        {
            if ((macroEconomy.EntityState == EntityState.Detached))
            {
                // Attach and DeleteObject for an untracked MacroEconomy.
                this.ObjectContext.MacroEconomies.Attach(macroEconomy);
                this.ObjectContext.MacroEconomies.DeleteObject(macroEconomy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(macroEconomy, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Materials query, unfiltered until the client composes operators.
        /// </summary>
        public IQueryable<Material> GetMaterials()
        {
            return this.ObjectContext.Materials;
        }

        /// <summary>
        /// Insert for Material, which only sets tracking state.
        /// </summary>
        public void InsertMaterial(Material material)
        {
            if ((material.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Materials.AddObject(material);
            }
            else
            {
                // A tracked Material is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(material, EntityState.Added);
            }
        }

        public void UpdateMaterial(Material currentMaterial)
        {
            // Update for Material, attached as modified against the change-set original.
            this.ObjectContext.Materials.AttachAsModified(currentMaterial, this.ChangeSet.GetOriginal(currentMaterial));
        }

        public void DeleteMaterial(Material material)
        {
            if ((material.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Materials.Attach(material);
                this.ObjectContext.Materials.DeleteObject(material);
            }
            else
            {
                // A tracked Material is set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(material, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Query restricted to the Administrator role: the framework checks the caller's role
        /// before the Memberships set is returned.
        /// </summary>
        [RequiresRole("Administrator")]
        public IQueryable<Membership> GetMemberships()
        {
            return this.ObjectContext.Memberships;
        }

        /// <summary>
        /// Insert for Membership, restricted to the Administrator role. The Detached branch runs
        /// only after the role check passes.
        /// </summary>
        [RequiresRole("Administrator")]
        public void InsertMembership(Membership membership)
        {
            if ((membership.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Memberships.AddObject(membership);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(membership, EntityState.Added);
            }
        }

        /// <summary>
        /// Update for Membership, restricted to the Administrator role. Past the role check, the
        /// current values are attached against the original.
        /// </summary>
        [RequiresRole("Administrator")]
        public void UpdateMembership(Membership currentMembership)
        {
            this.ObjectContext.Memberships.AttachAsModified(currentMembership, this.ChangeSet.GetOriginal(currentMembership));
        }

        /// <summary>
        /// Delete for Membership, restricted to the Administrator role. Other callers are refused
        /// before any state is touched.
        /// </summary>
        [RequiresRole("Administrator")]
        public void DeleteMembership(Membership membership)
        {
            if ((membership.EntityState == EntityState.Detached))
            {
                // An untracked Membership is attached and then marked Deleted.
                this.ObjectContext.Memberships.Attach(membership);
                this.ObjectContext.Memberships.DeleteObject(membership);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(membership, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred MicroEconomies query with no role requirement.
        /// </summary>
        public IQueryable<MicroEconomy> GetMicroEconomies()
        {
            return this.ObjectContext.MicroEconomies;
        }

        /// <summary>
        /// Insert for MicroEconomy, using the same tracked-or-untracked split.
        /// </summary>
        public void InsertMicroEconomy(MicroEconomy microEconomy)
        {
            if ((microEconomy.EntityState == EntityState.Detached))
            {
                this.ObjectContext.MicroEconomies.AddObject(microEconomy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(microEconomy, EntityState.Added);
            }
        }

        public void UpdateMicroEconomy(MicroEconomy currentMicroEconomy)
        {
            // Update for MicroEconomy, using the original from the change set.
            this.ObjectContext.MicroEconomies.AttachAsModified(currentMicroEconomy, this.ChangeSet.GetOriginal(currentMicroEconomy));
        }

        public void DeleteMicroEconomy(MicroEconomy microEconomy)
        {
            if ((microEconomy.EntityState == EntityState.Detached))
            {
                // Attach-then-delete for an untracked MicroEconomy.
                this.ObjectContext.MicroEconomies.Attach(microEconomy);
                this.ObjectContext.MicroEconomies.DeleteObject(microEconomy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(microEconomy, EntityState.Deleted);
            }
        }

        /// <summary>
        /// OperationalScorecards query, deferred and unfiltered.
        /// </summary>
        public IQueryable<OperationalScorecard> GetOperationalScorecards()
        {
            return this.ObjectContext.OperationalScorecards;
        }

        /// <summary>
        /// Insert for OperationalScorecard; the INSERT comes with the later save.
        /// </summary>
        public void InsertOperationalScorecard(OperationalScorecard operationalScorecard)
        {
            if ((operationalScorecard.EntityState == EntityState.Detached))
            {
                this.ObjectContext.OperationalScorecards.AddObject(operationalScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(operationalScorecard, EntityState.Added);
            }
        }

        public void UpdateOperationalScorecard(OperationalScorecard currentOperationalScorecard)
        {
            // Update for OperationalScorecard through AttachAsModified.
            this.ObjectContext.OperationalScorecards.AttachAsModified(currentOperationalScorecard, this.ChangeSet.GetOriginal(currentOperationalScorecard));
        }

        public void DeleteOperationalScorecard(OperationalScorecard operationalScorecard)
        {
            if ((operationalScorecard.EntityState == EntityState.Detached))
            {
                // An untracked OperationalScorecard is attached first and then passed to
                // DeleteObject.
                this.ObjectContext.OperationalScorecards.Attach(operationalScorecard);
                this.ObjectContext.OperationalScorecards.DeleteObject(operationalScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(operationalScorecard, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Parts query, narrowed only by the client's composed operators.
        /// </summary>
        public IQueryable<Part> GetParts()
        {
            return this.ObjectContext.Parts;
        }

        /// <summary>
        /// Insert for Part, branching on whether the context already tracks it.
        /// </summary>
        public void InsertPart(Part part)
        {
            if ((part.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Parts.AddObject(part);
            }
            else
            {
                // A tracked Part is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(part, EntityState.Added);
            }
        }

        public void UpdatePart(Part currentPart)
        {
            // Update for Part, with the change-set original as the comparison baseline.
            this.ObjectContext.Parts.AttachAsModified(currentPart, this.ChangeSet.GetOriginal(currentPart));
        }

        public void DeletePart(Part part)
        {
            if ((part.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Parts.Attach(part);
                this.ObjectContext.Parts.DeleteObject(part);
            }
            else
            {
                // A tracked Part is set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(part, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred PeopleScorecards query.
        /// </summary>
        public IQueryable<PeopleScorecard> GetPeopleScorecards()
        {
            return this.ObjectContext.PeopleScorecards;
        }

        /// <summary>
        /// Insert for PeopleScorecard, queued for the save.
        /// </summary>
        public void InsertPeopleScorecard(PeopleScorecard peopleScorecard)
        {
            if ((peopleScorecard.EntityState == EntityState.Detached))
            {
                this.ObjectContext.PeopleScorecards.AddObject(peopleScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(peopleScorecard, EntityState.Added);
            }
        }

        public void UpdatePeopleScorecard(PeopleScorecard currentPeopleScorecard)
        {
            // Update for PeopleScorecard, combining its current and original copies.
            this.ObjectContext.PeopleScorecards.AttachAsModified(currentPeopleScorecard, this.ChangeSet.GetOriginal(currentPeopleScorecard));
        }

        public void DeletePeopleScorecard(PeopleScorecard peopleScorecard)
        {
            if ((peopleScorecard.EntityState == EntityState.Detached))
            {
                // Attach and then delete an untracked PeopleScorecard.
                this.ObjectContext.PeopleScorecards.Attach(peopleScorecard);
                this.ObjectContext.PeopleScorecards.DeleteObject(peopleScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(peopleScorecard, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Plants query, returned whole as a deferred IQueryable.
        /// </summary>
        public IQueryable<Plant> GetPlants()
        {
            return this.ObjectContext.Plants;
        }

        /// <summary>
        /// Insert for Plant, which only changes its tracking state.
        /// </summary>
        public void InsertPlant(Plant plant)
        {
            // A Detached Plant is added; a tracked one is relabelled.
            if ((plant.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Plants.AddObject(plant);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(plant, EntityState.Added);
            }
        }

        public void UpdatePlant(Plant currentPlant)
        {
            // Update for Plant, attached as modified against its original.
            this.ObjectContext.Plants.AttachAsModified(currentPlant, this.ChangeSet.GetOriginal(currentPlant));
        }

        public void DeletePlant(Plant plant)
        {
            if ((plant.EntityState == EntityState.Detached))
            {
                // An untracked Plant is attached and then deleted.
                this.ObjectContext.Plants.Attach(plant);
                this.ObjectContext.Plants.DeleteObject(plant);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(plant, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred PlantDecisions query.
        /// </summary>
        public IQueryable<PlantDecision> GetPlantDecisions()
        {
            return this.ObjectContext.PlantDecisions;
        }

        /// <summary>
        /// Insert for PlantDecision, ending Added on either path.
        /// </summary>
        public void InsertPlantDecision(PlantDecision plantDecision)
        {
            if ((plantDecision.EntityState == EntityState.Detached))
            {
                this.ObjectContext.PlantDecisions.AddObject(plantDecision);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(plantDecision, EntityState.Added);
            }
        }

        public void UpdatePlantDecision(PlantDecision currentPlantDecision)
        {
            // Update for PlantDecision, using the original from the change set.
            this.ObjectContext.PlantDecisions.AttachAsModified(currentPlantDecision, this.ChangeSet.GetOriginal(currentPlantDecision));
        }

        public void DeletePlantDecision(PlantDecision plantDecision)
        {
            if ((plantDecision.EntityState == EntityState.Detached))
            {
                this.ObjectContext.PlantDecisions.Attach(plantDecision);
                this.ObjectContext.PlantDecisions.DeleteObject(plantDecision);
            }
            else
            {
                // A tracked PlantDecision is set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(plantDecision, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Players query, composed with the client's operators before it runs.
        /// </summary>
        public IQueryable<Player> GetPlayers()
        {
            return this.ObjectContext.Players;
        }

        /// <summary>
        /// Insert for Player; the row is written when the framework saves the context.
        /// </summary>
        public void InsertPlayer(Player player)
        {
            if ((player.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Players.AddObject(player);
            }
            else
            {
                // A tracked Player is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(player, EntityState.Added);
            }
        }

        public void UpdatePlayer(Player currentPlayer)
        {
            // Update for Player, pairing the current copy with the change-set original.
            this.ObjectContext.Players.AttachAsModified(currentPlayer, this.ChangeSet.GetOriginal(currentPlayer));
        }

        public void DeletePlayer(Player player)
        {
            if ((player.EntityState == EntityState.Detached))
            {
                // An untracked Player is attached and then marked Deleted.
                this.ObjectContext.Players.Attach(player);
                this.ObjectContext.Players.DeleteObject(player);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(player, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred PlayerEquipments query.
        /// </summary>
        public IQueryable<PlayerEquipment> GetPlayerEquipments()
        {
            return this.ObjectContext.PlayerEquipments;
        }

        /// <summary>
        /// Insert for PlayerEquipment, using the usual Detached branch.
        /// </summary>
        public void InsertPlayerEquipment(PlayerEquipment playerEquipment)
        {
            if ((playerEquipment.EntityState == EntityState.Detached))
            {
                this.ObjectContext.PlayerEquipments.AddObject(playerEquipment);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(playerEquipment, EntityState.Added);
            }
        }

        public void UpdatePlayerEquipment(PlayerEquipment currentPlayerEquipment)
        {
            // Update for PlayerEquipment through AttachAsModified.
            this.ObjectContext.PlayerEquipments.AttachAsModified(currentPlayerEquipment, this.ChangeSet.GetOriginal(currentPlayerEquipment));
        }

        public void DeletePlayerEquipment(PlayerEquipment playerEquipment)
        {
            if ((playerEquipment.EntityState == EntityState.Detached))
            {
                // Attach first so that DeleteObject works on a tracked PlayerEquipment.
                this.ObjectContext.PlayerEquipments.Attach(playerEquipment);
                this.ObjectContext.PlayerEquipments.DeleteObject(playerEquipment);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(playerEquipment, EntityState.Deleted);
            }
        }

        /// <summary>
        /// PlayerLabors query, deferred and unfiltered.
        /// </summary>
        public IQueryable<PlayerLabor> GetPlayerLabors()
        {
            return this.ObjectContext.PlayerLabors;
        }

        /// <summary>
        /// Insert for PlayerLabor, which only sets tracking state.
        /// </summary>
        public void InsertPlayerLabor(PlayerLabor playerLabor)
        {
            if ((playerLabor.EntityState == EntityState.Detached))
            {
                this.ObjectContext.PlayerLabors.AddObject(playerLabor);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(playerLabor, EntityState.Added);
            }
        }

        public void UpdatePlayerLabor(PlayerLabor currentPlayerLabor)
        {
            // Update for PlayerLabor, using the original the client sent.
            this.ObjectContext.PlayerLabors.AttachAsModified(currentPlayerLabor, this.ChangeSet.GetOriginal(currentPlayerLabor));
        }

        public void DeletePlayerLabor(PlayerLabor playerLabor)
        {
            if ((playerLabor.EntityState == EntityState.Detached))
            {
                this.ObjectContext.PlayerLabors.Attach(playerLabor);
                this.ObjectContext.PlayerLabors.DeleteObject(playerLabor);
            }
            else
            {
                // A tracked PlayerLabor is switched to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(playerLabor, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred PlayerSafeties query.
        /// </summary>
        public IQueryable<PlayerSafety> GetPlayerSafeties()
        {
            return this.ObjectContext.PlayerSafeties;
        }

        /// <summary>
        /// Insert for PlayerSafety, queued until the save.
        /// </summary>
        public void InsertPlayerSafety(PlayerSafety playerSafety)
        {
            if ((playerSafety.EntityState == EntityState.Detached))
            {
                this.ObjectContext.PlayerSafeties.AddObject(playerSafety);
            }
            else
            {
                // A tracked PlayerSafety is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(playerSafety, EntityState.Added);
            }
        }

        public void UpdatePlayerSafety(PlayerSafety currentPlayerSafety)
        {
            // Update for PlayerSafety, compared against its change-set original.
            this.ObjectContext.PlayerSafeties.AttachAsModified(currentPlayerSafety, this.ChangeSet.GetOriginal(currentPlayerSafety));
        }

        public void DeletePlayerSafety(PlayerSafety playerSafety)
        {
            if ((playerSafety.EntityState == EntityState.Detached))
            {
                // An untracked PlayerSafety is attached and then deleted.
                this.ObjectContext.PlayerSafeties.Attach(playerSafety);
                this.ObjectContext.PlayerSafeties.DeleteObject(playerSafety);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(playerSafety, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Processes query, narrowed only by what the client composes.
        /// </summary>
        public IQueryable<Process> GetProcesses()
        {
            return this.ObjectContext.Processes;
        }

        /// <summary>
        /// Insert for Process, branching on tracking state.
        /// </summary>
        public void InsertProcess(Process process)
        {
            if ((process.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Processes.AddObject(process);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(process, EntityState.Added);
            }
        }

        public void UpdateProcess(Process currentProcess)
        {
            // Update for Process, attached as modified against the original.
            this.ObjectContext.Processes.AttachAsModified(currentProcess, this.ChangeSet.GetOriginal(currentProcess));
        }

        public void DeleteProcess(Process process)
        {
            if ((process.EntityState == EntityState.Detached))
            {
                // Attach then DeleteObject for an untracked Process.
                this.ObjectContext.Processes.Attach(process);
                this.ObjectContext.Processes.DeleteObject(process);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(process, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred ProcessConnections query.
        /// </summary>
        public IQueryable<ProcessConnection> GetProcessConnections()
        {
            return this.ObjectContext.ProcessConnections;
        }

        /// <summary>
        /// Insert for ProcessConnection. An entity already tracked through a related entity in the
        /// change set is relabelled rather than added.
        /// </summary>
        public void InsertProcessConnection(ProcessConnection processConnection)
        {
            if ((processConnection.EntityState == EntityState.Detached))
            {
                this.ObjectContext.ProcessConnections.AddObject(processConnection);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(processConnection, EntityState.Added);
            }
        }

        public void UpdateProcessConnection(ProcessConnection currentProcessConnection)
        {
            // Update for ProcessConnection, using the change-set original.
            this.ObjectContext.ProcessConnections.AttachAsModified(currentProcessConnection, this.ChangeSet.GetOriginal(currentProcessConnection));
        }

        public void DeleteProcessConnection(ProcessConnection processConnection)
        {
            if ((processConnection.EntityState == EntityState.Detached))
            {
                this.ObjectContext.ProcessConnections.Attach(processConnection);
                this.ObjectContext.ProcessConnections.DeleteObject(processConnection);
            }
            else
            {
                // A tracked ProcessConnection is set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(processConnection, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Products query, returned as a deferred IQueryable.
        /// </summary>
        public IQueryable<Product> GetProducts()
        {
            return this.ObjectContext.Products;
        }

        /// <summary>
        /// Insert for Product, which only sets its tracking state.
        /// </summary>
        public void InsertProduct(Product product)
        {
            if ((product.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Products.AddObject(product);
            }
            else
            {
                // A tracked Product is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(product, EntityState.Added);
            }
        }

        public void UpdateProduct(Product currentProduct)
        {
            // Update for Product, pairing the current and original copies.
            this.ObjectContext.Products.AttachAsModified(currentProduct, this.ChangeSet.GetOriginal(currentProduct));
        }

        public void DeleteProduct(Product product)
        {
            if ((product.EntityState == EntityState.Detached))
            {
                // An untracked Product is attached and then deleted.
                this.ObjectContext.Products.Attach(product);
                this.ObjectContext.Products.DeleteObject(product);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(product, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred Productions query.
        /// </summary>
        public IQueryable<Production> GetProductions()
        {
            return this.ObjectContext.Productions;
        }

        /// <summary>
        /// Insert for Production, queued for the save after all change-set operations.
        /// </summary>
        public void InsertProduction(Production production)
        {
            if ((production.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Productions.AddObject(production);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(production, EntityState.Added);
            }
        }

        public void UpdateProduction(Production currentProduction)
        {
            // Update for Production through AttachAsModified.
            this.ObjectContext.Productions.AttachAsModified(currentProduction, this.ChangeSet.GetOriginal(currentProduction));
        }

        public void DeleteProduction(Production production)
        {
            if ((production.EntityState == EntityState.Detached))
            {
                // Attach first so that DeleteObject can mark the Production.
                this.ObjectContext.Productions.Attach(production);
                this.ObjectContext.Productions.DeleteObject(production);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(production, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Profiles query. Unlike the role and membership sets, it carries no role attribute.
        /// </summary>
        public IQueryable<Profile> GetProfiles()
        {
            return this.ObjectContext.Profiles;
        }

        /// <summary>
        /// Insert for Profile, using the standard Detached branch.
        /// </summary>
        public void InsertProfile(Profile profile)
        {
            if ((profile.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Profiles.AddObject(profile);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(profile, EntityState.Added);
            }
        }

        public void UpdateProfile(Profile currentProfile)
        {
            // Update for Profile, using the original from the change set.
            this.ObjectContext.Profiles.AttachAsModified(currentProfile, this.ChangeSet.GetOriginal(currentProfile));
        }

        public void DeleteProfile(Profile profile)
        {
            if ((profile.EntityState == EntityState.Detached))
            {
                // An untracked Profile is attached and then marked Deleted.
                this.ObjectContext.Profiles.Attach(profile);
                this.ObjectContext.Profiles.DeleteObject(profile);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(profile, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Roles can be read without a role check, while the insert, update and delete operations
        /// below require the Administrator role.
        /// </summary>
        public IQueryable<Role> GetRoles()
        {
            return this.ObjectContext.Roles;
        }

        /// <summary>
        /// Insert for Role, restricted to the Administrator role and checked before the body runs.
        /// </summary>
        [RequiresRole("Administrator")]
        public void InsertRole(Role role)
        {
            if ((role.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Roles.AddObject(role);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(role, EntityState.Added);
            }
        }

        /// <summary>
        /// Update for Role, restricted to the Administrator role. After the check, the current and
        /// original copies are attached as a modification.
        /// </summary>
        [RequiresRole("Administrator")]
        public void UpdateRole(Role currentRole)
        {
            this.ObjectContext.Roles.AttachAsModified(currentRole, this.ChangeSet.GetOriginal(currentRole));
        }

        /// <summary>
        /// Delete for Role, restricted to the Administrator role, using the usual
        /// attach-then-delete or state-switch paths.
        /// </summary>
        [RequiresRole("Administrator")]
        public void DeleteRole(Role role)
        {
            if ((role.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Roles.Attach(role);
                this.ObjectContext.Roles.DeleteObject(role);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(role, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred Rounds query.
        /// </summary>
        public IQueryable<Round> GetRounds()
        {
            return this.ObjectContext.Rounds;
        }

        /// <summary>
        /// Insert for Round, which only changes its tracking state.
        /// </summary>
        public void InsertRound(Round round)
        {
            if ((round.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Rounds.AddObject(round);
            }
            else
            {
                // A tracked Round is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(round, EntityState.Added);
            }
        }

        public void UpdateRound(Round currentRound)
        {
            // Update for Round, using the change-set original as the baseline.
            this.ObjectContext.Rounds.AttachAsModified(currentRound, this.ChangeSet.GetOriginal(currentRound));
        }

        public void DeleteRound(Round round)
        {
            if ((round.EntityState == EntityState.Detached))
            {
                // An untracked Round is attached and then deleted.
                this.ObjectContext.Rounds.Attach(round);
                this.ObjectContext.Rounds.DeleteObject(round);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(round, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Safeties query, deferred and unfiltered.
        /// </summary>
        public IQueryable<Safety> GetSafeties()
        {
            return this.ObjectContext.Safeties;
        }

        /// <summary>
        /// Insert for Safety, queued for the later save.
        /// </summary>
        public void InsertSafety(Safety safety)
        {
            if ((safety.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Safeties.AddObject(safety);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(safety, EntityState.Added);
            }
        }

        public void UpdateSafety(Safety currentSafety)
        {
            // Update for Safety, combining its current and original values.
            this.ObjectContext.Safeties.AttachAsModified(currentSafety, this.ChangeSet.GetOriginal(currentSafety));
        }

        public void DeleteSafety(Safety safety)
        {
            if ((safety.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Safeties.Attach(safety);
                this.ObjectContext.Safeties.DeleteObject(safety);
            }
            else
            {
                // A tracked Safety is set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(safety, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred Schedules query.
        /// </summary>
        public IQueryable<Schedule> GetSchedules()
        {
            return this.ObjectContext.Schedules;
        }

        /// <summary>
        /// Insert for Schedule, branching on whether it is already tracked.
        /// </summary>
        public void InsertSchedule(Schedule schedule)
        {
            if ((schedule.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Schedules.AddObject(schedule);
            }
            else
            {
                // A tracked Schedule is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(schedule, EntityState.Added);
            }
        }

        public void UpdateSchedule(Schedule currentSchedule)
        {
            // Update for Schedule through AttachAsModified.
            this.ObjectContext.Schedules.AttachAsModified(currentSchedule, this.ChangeSet.GetOriginal(currentSchedule));
        }

        public void DeleteSchedule(Schedule schedule)
        {
            if ((schedule.EntityState == EntityState.Detached))
            {
                // Attach and then delete an untracked Schedule.
                this.ObjectContext.Schedules.Attach(schedule);
                this.ObjectContext.Schedules.DeleteObject(schedule);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(schedule, EntityState.Deleted);
            }
        }

        /// <summary>
        /// SchedulingStrategies query, composed with the client's operators.
        /// </summary>
        public IQueryable<SchedulingStrategy> GetSchedulingStrategies()
        {
            return this.ObjectContext.SchedulingStrategies;
        }

        /// <summary>
        /// Insert for SchedulingStrategy, ending Added on either path.
        /// </summary>
        public void InsertSchedulingStrategy(SchedulingStrategy schedulingStrategy)
        {
            if ((schedulingStrategy.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SchedulingStrategies.AddObject(schedulingStrategy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(schedulingStrategy, EntityState.Added);
            }
        }

        public void UpdateSchedulingStrategy(SchedulingStrategy currentSchedulingStrategy)
        {
            // Update for SchedulingStrategy, using the original from the change set.
            this.ObjectContext.SchedulingStrategies.AttachAsModified(currentSchedulingStrategy, this.ChangeSet.GetOriginal(currentSchedulingStrategy));
        }

        public void DeleteSchedulingStrategy(SchedulingStrategy schedulingStrategy)
        {
            if ((schedulingStrategy.EntityState == EntityState.Detached))
            {
                // An untracked SchedulingStrategy is attached first, then marked Deleted.
                this.ObjectContext.SchedulingStrategies.Attach(schedulingStrategy);
                this.ObjectContext.SchedulingStrategies.DeleteObject(schedulingStrategy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(schedulingStrategy, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred ShippingStrategies query.
        /// </summary>
        public IQueryable<ShippingStrategy> GetShippingStrategies()
        {
            return this.ObjectContext.ShippingStrategies;
        }

        /// <summary>
        /// Insert for ShippingStrategy, which only sets tracking state.
        /// </summary>
        public void InsertShippingStrategy(ShippingStrategy shippingStrategy)
        {
            if ((shippingStrategy.EntityState == EntityState.Detached))
            {
                this.ObjectContext.ShippingStrategies.AddObject(shippingStrategy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(shippingStrategy, EntityState.Added);
            }
        }

        public void UpdateShippingStrategy(ShippingStrategy currentShippingStrategy)
        {
            // Update for ShippingStrategy, compared against its original.
            this.ObjectContext.ShippingStrategies.AttachAsModified(currentShippingStrategy, this.ChangeSet.GetOriginal(currentShippingStrategy));
        }

        public void DeleteShippingStrategy(ShippingStrategy shippingStrategy)
        {
            if ((shippingStrategy.EntityState == EntityState.Detached))
            {
                this.ObjectContext.ShippingStrategies.Attach(shippingStrategy);
                this.ObjectContext.ShippingStrategies.DeleteObject(shippingStrategy);
            }
            else
            {
                // A tracked ShippingStrategy is switched to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(shippingStrategy, EntityState.Deleted);
            }
        }

        /// <summary>
        /// StatementCashFlows query, deferred until it is enumerated.
        /// </summary>
        public IQueryable<StatementCashFlow> GetStatementCashFlows()
        {
            return this.ObjectContext.StatementCashFlows;
        }

        /// <summary>
        /// Insert for StatementCashFlow, queued until the context is saved.
        /// </summary>
        public void InsertStatementCashFlow(StatementCashFlow statementCashFlow)
        {
            if ((statementCashFlow.EntityState == EntityState.Detached))
            {
                this.ObjectContext.StatementCashFlows.AddObject(statementCashFlow);
            }
            else
            {
                // A tracked StatementCashFlow is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(statementCashFlow, EntityState.Added);
            }
        }

        public void UpdateStatementCashFlow(StatementCashFlow currentStatementCashFlow)
        {
            // Update for StatementCashFlow, using the change-set original.
            this.ObjectContext.StatementCashFlows.AttachAsModified(currentStatementCashFlow, this.ChangeSet.GetOriginal(currentStatementCashFlow));
        }

        public void DeleteStatementCashFlow(StatementCashFlow statementCashFlow)
        {
            if ((statementCashFlow.EntityState == EntityState.Detached))
            {
                // An untracked StatementCashFlow is attached and then deleted.
                this.ObjectContext.StatementCashFlows.Attach(statementCashFlow);
                this.ObjectContext.StatementCashFlows.DeleteObject(statementCashFlow);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(statementCashFlow, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Suppliers query, returned as a deferred IQueryable.
        /// </summary>
        public IQueryable<Supplier> GetSuppliers()
        {
            return this.ObjectContext.Suppliers;
        }

        /// <summary>
        /// Insert for Supplier, branching on Detached.
        /// </summary>
        public void InsertSupplier(Supplier supplier)
        {
            if ((supplier.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Suppliers.AddObject(supplier);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplier, EntityState.Added);
            }
        }

        public void UpdateSupplier(Supplier currentSupplier)
        {
            // Update for Supplier, pairing the current and original copies.
            this.ObjectContext.Suppliers.AttachAsModified(currentSupplier, this.ChangeSet.GetOriginal(currentSupplier));
        }

        public void DeleteSupplier(Supplier supplier)
        {
            if ((supplier.EntityState == EntityState.Detached))
            {
                // Attach comes before DeleteObject so that the Supplier is tracked when it is
                // marked.
                this.ObjectContext.Suppliers.Attach(supplier);
                this.ObjectContext.Suppliers.DeleteObject(supplier);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplier, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred SupplierDemands query.
        /// </summary>
        public IQueryable<SupplierDemand> GetSupplierDemands()
        {
            return this.ObjectContext.SupplierDemands;
        }

        /// <summary>
        /// Insert for SupplierDemand, which only sets tracking state.
        /// </summary>
        public void InsertSupplierDemand(SupplierDemand supplierDemand)
        {
            if ((supplierDemand.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SupplierDemands.AddObject(supplierDemand);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierDemand, EntityState.Added);
            }
        }

        public void UpdateSupplierDemand(SupplierDemand currentSupplierDemand)
        {
            // Update for SupplierDemand through AttachAsModified.
            this.ObjectContext.SupplierDemands.AttachAsModified(currentSupplierDemand, this.ChangeSet.GetOriginal(currentSupplierDemand));
        }

        public void DeleteSupplierDemand(SupplierDemand supplierDemand)
        {
            if ((supplierDemand.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SupplierDemands.Attach(supplierDemand);
                this.ObjectContext.SupplierDemands.DeleteObject(supplierDemand);
            }
            else
            {
                // A tracked SupplierDemand is set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierDemand, EntityState.Deleted);
            }
        }

        /// <summary>
        /// SupplierOrders query, narrowed by the client's operators.
        /// </summary>
        public IQueryable<SupplierOrder> GetSupplierOrders()
        {
            return this.ObjectContext.SupplierOrders;
        }

        /// <summary>
        /// Insert for SupplierOrder, queued for the save.
        /// </summary>
        public void InsertSupplierOrder(SupplierOrder supplierOrder)
        {
            if ((supplierOrder.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SupplierOrders.AddObject(supplierOrder);
            }
            else
            {
                // A tracked SupplierOrder is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierOrder, EntityState.Added);
            }
        }

        public void UpdateSupplierOrder(SupplierOrder currentSupplierOrder)
        {
            // Update for SupplierOrder, using the original sent with the change set.
            this.ObjectContext.SupplierOrders.AttachAsModified(currentSupplierOrder, this.ChangeSet.GetOriginal(currentSupplierOrder));
        }

        public void DeleteSupplierOrder(SupplierOrder supplierOrder)
        {
            if ((supplierOrder.EntityState == EntityState.Detached))
            {
                // An untracked SupplierOrder is attached and then deleted.
                this.ObjectContext.SupplierOrders.Attach(supplierOrder);
                this.ObjectContext.SupplierOrders.DeleteObject(supplierOrder);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierOrder, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred SupplierScorecards query.
        /// </summary>
        public IQueryable<SupplierScorecard> GetSupplierScorecards()
        {
            return this.ObjectContext.SupplierScorecards;
        }

        /// <summary>
        /// Insert for SupplierScorecard, using the usual Detached branch.
        /// </summary>
        public void InsertSupplierScorecard(SupplierScorecard supplierScorecard)
        {
            if ((supplierScorecard.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SupplierScorecards.AddObject(supplierScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierScorecard, EntityState.Added);
            }
        }

        public void UpdateSupplierScorecard(SupplierScorecard currentSupplierScorecard)
        {
            // Update for SupplierScorecard, compared against its original.
            this.ObjectContext.SupplierScorecards.AttachAsModified(currentSupplierScorecard, this.ChangeSet.GetOriginal(currentSupplierScorecard));
        }

        public void DeleteSupplierScorecard(SupplierScorecard supplierScorecard)
        {
            if ((supplierScorecard.EntityState == EntityState.Detached))
            {
                // Attach first, then DeleteObject, for an untracked SupplierScorecard.
                this.ObjectContext.SupplierScorecards.Attach(supplierScorecard);
                this.ObjectContext.SupplierScorecards.DeleteObject(supplierScorecard);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierScorecard, EntityState.Deleted);
            }
        }

        /// <summary>
        /// SupplierShippings query, deferred and unfiltered.
        /// </summary>
        public IQueryable<SupplierShipping> GetSupplierShippings()
        {
            return this.ObjectContext.SupplierShippings;
        }

        /// <summary>
        /// Insert for SupplierShipping, ending Added on either path.
        /// </summary>
        public void InsertSupplierShipping(SupplierShipping supplierShipping)
        {
            if ((supplierShipping.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SupplierShippings.AddObject(supplierShipping);
            }
            else
            {
                // A tracked SupplierShipping is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierShipping, EntityState.Added);
            }
        }

        public void UpdateSupplierShipping(SupplierShipping currentSupplierShipping)
        {
            // Update for SupplierShipping through AttachAsModified.
            this.ObjectContext.SupplierShippings.AttachAsModified(currentSupplierShipping, this.ChangeSet.GetOriginal(currentSupplierShipping));
        }

        public void DeleteSupplierShipping(SupplierShipping supplierShipping)
        {
            if ((supplierShipping.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SupplierShippings.Attach(supplierShipping);
                this.ObjectContext.SupplierShippings.DeleteObject(supplierShipping);
            }
            else
            {
                // A tracked SupplierShipping is switched to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierShipping, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Deferred SupplierStrategies query.
        /// </summary>
        public IQueryable<SupplierStrategy> GetSupplierStrategies()
        {
            return this.ObjectContext.SupplierStrategies;
        }

        /// <summary>
        /// Insert for SupplierStrategy, which only sets tracking state.
        /// </summary>
        public void InsertSupplierStrategy(SupplierStrategy supplierStrategy)
        {
            if ((supplierStrategy.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SupplierStrategies.AddObject(supplierStrategy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierStrategy, EntityState.Added);
            }
        }

        public void UpdateSupplierStrategy(SupplierStrategy currentSupplierStrategy)
        {
            // Update for SupplierStrategy, using the change-set original.
            this.ObjectContext.SupplierStrategies.AttachAsModified(currentSupplierStrategy, this.ChangeSet.GetOriginal(currentSupplierStrategy));
        }

        public void DeleteSupplierStrategy(SupplierStrategy supplierStrategy)
        {
            if ((supplierStrategy.EntityState == EntityState.Detached))
            {
                // An untracked SupplierStrategy is attached and then marked Deleted.
                this.ObjectContext.SupplierStrategies.Attach(supplierStrategy);
                this.ObjectContext.SupplierStrategies.DeleteObject(supplierStrategy);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(supplierStrategy, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Query over the sysdiagrams set, exposed like any other set with no role attribute.
        /// </summary>
        public IQueryable<sysdiagram> GetSysdiagrams()
        {
            return this.ObjectContext.sysdiagrams;
        }

        /// <summary>
        /// Insert for sysdiagram, branching on tracking state.
        /// </summary>
        public void InsertSysdiagram(sysdiagram sysdiagram)
        {
            if ((sysdiagram.EntityState == EntityState.Detached))
            {
                this.ObjectContext.sysdiagrams.AddObject(sysdiagram);
            }
            else
            {
                // A tracked sysdiagram is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(sysdiagram, EntityState.Added);
            }
        }

        public void UpdateSysdiagram(sysdiagram currentsysdiagram)
        {
            // Update for sysdiagram, pairing the current and original copies.
            this.ObjectContext.sysdiagrams.AttachAsModified(currentsysdiagram, this.ChangeSet.GetOriginal(currentsysdiagram));
        }

        public void DeleteSysdiagram(sysdiagram sysdiagram)
        {
            if ((sysdiagram.EntityState == EntityState.Detached))
            {
                // An untracked sysdiagram is attached and then deleted.
                this.ObjectContext.sysdiagrams.Attach(sysdiagram);
                this.ObjectContext.sysdiagrams.DeleteObject(sysdiagram);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(sysdiagram, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Users query, deferred and carrying no role attribute.
        /// </summary>
        public IQueryable<User> GetUsers()
        {
            return this.ObjectContext.Users;
        }

        /// <summary>
        /// Insert for User, queued until the framework saves the context.
        /// </summary>
        public void InsertUser(User user)
        {
            if ((user.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Users.AddObject(user);
            }
            else
            {
                // A tracked User is relabelled Added instead of being added a second time.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(user, EntityState.Added);
            }
        }

        public void UpdateUser(User currentUser)
        {
            // Update for User, using the original from the change set as the baseline.
            this.ObjectContext.Users.AttachAsModified(currentUser, this.ChangeSet.GetOriginal(currentUser));
        }

        public void DeleteUser(User user)
        {
            if ((user.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Users.Attach(user);
                this.ObjectContext.Users.DeleteObject(user);
            }
            else
            {
                // A tracked User is set to Deleted.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(user, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Query restricted to the Administrator role: the framework checks the caller's role
        /// before UsersOpenAuthAccounts is returned.
        /// </summary>
        [RequiresRole("Administrator")]
        public IQueryable<UsersOpenAuthAccount> GetUsersOpenAuthAccounts()
        {
            return this.ObjectContext.UsersOpenAuthAccounts;
        }

        /// <summary>
        /// Insert for UsersOpenAuthAccount, restricted to the Administrator role and checked before
        /// the Detached branch.
        /// </summary>
        [RequiresRole("Administrator")]
        public void InsertUsersOpenAuthAccount(UsersOpenAuthAccount usersOpenAuthAccount)
        {
            if ((usersOpenAuthAccount.EntityState == EntityState.Detached))
            {
                this.ObjectContext.UsersOpenAuthAccounts.AddObject(usersOpenAuthAccount);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(usersOpenAuthAccount, EntityState.Added);
            }
        }

        /// <summary>
        /// Update for UsersOpenAuthAccount, restricted to the Administrator role. It attaches the
        /// current values against the change-set original.
        /// </summary>
        [RequiresRole("Administrator")]
        public void UpdateUsersOpenAuthAccount(UsersOpenAuthAccount currentUsersOpenAuthAccount)
        {
            this.ObjectContext.UsersOpenAuthAccounts.AttachAsModified(currentUsersOpenAuthAccount, this.ChangeSet.GetOriginal(currentUsersOpenAuthAccount));
        }

        /// <summary>
        /// Delete for UsersOpenAuthAccount, restricted to the Administrator role. Other callers are
        /// refused before any tracking state changes.
        /// </summary>
        [RequiresRole("Administrator")]
        public void DeleteUsersOpenAuthAccount(UsersOpenAuthAccount usersOpenAuthAccount)
        {
            if ((usersOpenAuthAccount.EntityState == EntityState.Detached))
            {
                // An untracked UsersOpenAuthAccount is attached first so that DeleteObject can
                // mark it.
                this.ObjectContext.UsersOpenAuthAccounts.Attach(usersOpenAuthAccount);
                this.ObjectContext.UsersOpenAuthAccounts.DeleteObject(usersOpenAuthAccount);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(usersOpenAuthAccount, EntityState.Deleted);
            }
        }

        /// <summary>
        /// Query restricted to the Administrator role for UsersOpenAuthDatas. A caller outside that
        /// role is refused and receives no rows.
        /// </summary>
        [RequiresRole("Administrator")]
        public IQueryable<UsersOpenAuthData> GetUsersOpenAuthDatas()
        {
            return this.ObjectContext.UsersOpenAuthDatas;
        }

        /// <summary>
        /// Insert for UsersOpenAuthData, restricted to the Administrator role.
        /// </summary>
        [RequiresRole("Administrator")]
        public void InsertUsersOpenAuthData(UsersOpenAuthData usersOpenAuthData)
        {
            if ((usersOpenAuthData.EntityState == EntityState.Detached))
            {
                this.ObjectContext.UsersOpenAuthDatas.AddObject(usersOpenAuthData);
            }
            else
            {
                // A tracked UsersOpenAuthData is relabelled Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(usersOpenAuthData, EntityState.Added);
            }
        }

        /// <summary>
        /// Update for UsersOpenAuthData, restricted to the Administrator role, using
        /// AttachAsModified with the original copy.
        /// </summary>
        [RequiresRole("Administrator")]
        public void UpdateUsersOpenAuthData(UsersOpenAuthData currentUsersOpenAuthData)
        {
            this.ObjectContext.UsersOpenAuthDatas.AttachAsModified(currentUsersOpenAuthData, this.ChangeSet.GetOriginal(currentUsersOpenAuthData));
        }

        /// <summary>
        /// Delete for UsersOpenAuthData, restricted to the Administrator role. Past the check, an
        /// untracked entity is attached and deleted, and a tracked one is switched to Deleted.
        /// </summary>
        [RequiresRole("Administrator")]
        public void DeleteUsersOpenAuthData(UsersOpenAuthData usersOpenAuthData)
        {
            if ((usersOpenAuthData.EntityState == EntityState.Detached))
            {
                this.ObjectContext.UsersOpenAuthDatas.Attach(usersOpenAuthData);
                this.ObjectContext.UsersOpenAuthDatas.DeleteObject(usersOpenAuthData);
            }
            else
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(usersOpenAuthData, EntityState.Deleted);
            }
        }
    }
}
