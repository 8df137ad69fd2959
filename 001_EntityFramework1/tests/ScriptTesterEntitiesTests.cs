/*
 * Exercises the ScriptTester entity context against a live database. Each test names its rows with
 * a short random tag, saves them through one ScriptTesterEntities, and then reads them back in a
 * new context, so the values come from the database and not from objects the first context still
 * tracks. NewProject builds a project with the three references the model declares as required
 * (multiplicity One), so the project can be saved. Two tests need no database at all: one checks
 * the factory arguments and one checks how the two ends of a relation stay in step in memory.
 * Because every tag is new, rows left by earlier runs never match the counts.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Xunit;

namespace EntityFramework1.Tests
{
    /// <summary>
    /// Runs against the MariaDB database that start-db.sh starts; every test names its rows with
    /// a tag of its own.
    /// </summary>
    public class ScriptTesterEntitiesTests
    {
        /// <summary>
        /// The "N" format has no hyphens, so this gives eight hex digits, e.g. "3f9a0c12": short
        /// enough to fit in a name, and random enough that no other test's rows match it.
        /// </summary>
        private static string Tag()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// The status, type and template are new objects, so adding the project to a context also
        /// adds them, and their database-generated keys are filled in on save. Ids passed as 0 are
        /// placeholders until then.
        /// </summary>
        private static DRD_Project NewProject(string tag)
        {
            var project = DRD_Project.CreateDRD_Project(0, "Project " + tag, 0, 1, 0, 0);
            project.DRD_Status = DRD_Status.CreateDRD_Status(0, "Status " + tag);
            project.DRD_ProjectType = DRD_ProjectType.CreateDRD_ProjectType(0, "Type " + tag);
            project.DRD_ProjectTemplate = DRD_ProjectTemplate.CreateDRD_ProjectTemplate(0, "Template " + tag);
            return project;
        }

        /// <summary>
        /// The parameterless constructor reads the named connection string. The loop then checks
        /// that the same string, passed in as text or wrapped in an EntityConnection, reaches the
        /// same database, because it finds the row saved by the first context, and that lazy
        /// loading is still on.
        /// </summary>
        [Fact]
        public void OpensFromTheNamedConnectionStringAHandedInStringOrConnection()
        {
            var tag = Tag();
            using (var context = new ScriptTesterEntities())
            {
                Assert.True(context.ContextOptions.LazyLoadingEnabled);
                context.AddToDRD_Status(DRD_Status.CreateDRD_Status(0, "Status " + tag));
                context.SaveChanges();
            }
            var connectionString = ConfigurationManager.ConnectionStrings["ScriptTesterEntities"].ConnectionString;
            foreach (var context in new[] { new ScriptTesterEntities(connectionString), new ScriptTesterEntities(new EntityConnection(connectionString)) })
            {
                using (context)
                {
                    Assert.True(context.ContextOptions.LazyLoadingEnabled);
                    Assert.Equal(1, context.DRD_Status.Count(s => s.Name == "Status " + tag));
                }
            }
        }

        [Fact]
        public void FactoriesRefuseANullName()
        {
            // Comparing as object arrays checks each boxed value with Equals, so 3, "Task" and
            // 12.5m must match both in value and in type.
            var task = DRD_Task.CreateDRD_Task(3, "Task", 12.5m);
            Assert.Equal(new object[] { 3, "Task", 12.5m }, new object[] { task.Id, task.Name, task.PercentComplete });
            var factories = new Action[]
            {
                () => DRD_Status.CreateDRD_Status(1, null),
                () => DRD_Task.CreateDRD_Task(1, null, 0m),
                () => DRD_Team.CreateDRD_Team(1, null),
                () => DRD_Project.CreateDRD_Project(1, null, 1, 1, 1, 1),
                () => DRD_ProjectTemplate.CreateDRD_ProjectTemplate(1, null),
                () => DRD_ProjectType.CreateDRD_ProjectType(1, null),
                () => DRD_SiteType.CreateDRD_SiteType(1, null),
                () => DRD_Milestone.CreateDRD_Milestone(1, null),
                () => DRD_MilestoneTemplate.CreateDRD_MilestoneTemplate(1, null),
            };
            // Each factory must throw ConstraintException for a null name. This is the same
            // exception the Name setter throws on a tracked entity further down.
            foreach (var factory in factories)
            {
                Assert.Throws<ConstraintException>(factory);
            }
        }

        [Fact]
        public void AddsToEverySetAndReadsEachBack()
        {
            var tag = Tag();
            using (var context = new ScriptTesterEntities())
            {
                var project = NewProject(tag);
                var member = DRD_TeamUser.CreateDRD_TeamUser(0, 42);
                member.DRD_Team = DRD_Team.CreateDRD_Team(0, "Team " + tag);
                // Every object is added to its own set by hand, through both the AddTo methods and
                // set.AddObject, so both ways of adding are covered for each set.
                context.AddToDRD_Status(project.DRD_Status);
                context.AddToDRD_ProjectType(project.DRD_ProjectType);
                context.AddToDRD_ProjectTemplate(project.DRD_ProjectTemplate);
                context.AddToDRD_Project(project);
                context.AddToDRD_Team(member.DRD_Team);
                context.AddToDRD_TeamUser(member);
                context.DRD_SiteType.AddObject(DRD_SiteType.CreateDRD_SiteType(0, "Site " + tag));
                context.DRD_MilestoneTemplate.AddObject(DRD_MilestoneTemplate.CreateDRD_MilestoneTemplate(0, "Milestone template " + tag));
                context.DRD_Milestone.AddObject(DRD_Milestone.CreateDRD_Milestone(0, "Milestone " + tag));
                context.DRD_Task.AddObject(DRD_Task.CreateDRD_Task(0, "Task " + tag, 12.5m));
                context.SaveChanges();
            }
            using (var context = new ScriptTesterEntities())
            {
                var project = context.DRD_Project.Single(p => p.Name == "Project " + tag);
                // The project's foreign-key values must equal the database-generated Ids of the
                // objects it referenced before the save.
                Assert.Equal(project.StatusId, context.DRD_Status.Single(s => s.Name == "Status " + tag).Id);
                Assert.Equal(project.ProjectTypeId, context.DRD_ProjectType.Single(t => t.Name == "Type " + tag).Id);
                Assert.Equal(project.ProjectTemplateId, context.DRD_ProjectTemplate.Single(t => t.Name == "Template " + tag).Id);
                var team = context.DRD_Team.Single(t => t.Name == "Team " + tag);
                // The team user is found through its team's generated Id, which shows the TeamId
                // was filled in from the DRD_Team reference.
                Assert.Equal(42, context.DRD_TeamUser.Single(u => u.TeamId == team.Id).UserId);
                Assert.Equal(1, context.DRD_SiteType.Count(s => s.Name == "Site " + tag));
                Assert.Equal(1, context.DRD_MilestoneTemplate.Count(m => m.Name == "Milestone template " + tag));
                Assert.Equal(1, context.DRD_Milestone.Count(m => m.Name == "Milestone " + tag));
                Assert.Equal(12.5m, context.DRD_Task.Single(t => t.Name == "Task " + tag).PercentComplete);
            }
        }

        [Fact]
        public void ReadsEveryRelationBackInANewContext()
        {
            var tag = Tag();
            // Only the project is added to the context. The rest of the graph goes in because it
            // can be reached from the project through navigation properties.
            using (var context = new ScriptTesterEntities())
            {
                var project = NewProject(tag);
                project.DRD_SiteType = DRD_SiteType.CreateDRD_SiteType(0, "Site " + tag);
                var team = DRD_Team.CreateDRD_Team(0, "Team " + tag);
                team.DRD_TeamUser.Add(DRD_TeamUser.CreateDRD_TeamUser(0, 7));
                var parent = DRD_Task.CreateDRD_Task(0, "Parent " + tag, 0m);
                var child = DRD_Task.CreateDRD_Task(0, "Child " + tag, 0m);
                child.DRD_Team = team;
                // This makes parent a parent of child, through the self-relation DRD_ParentTask.
                child.DRD_Task1.Add(parent);
                var milestone = DRD_Milestone.CreateDRD_Milestone(0, "Milestone " + tag);
                milestone.DRD_MilestoneTemplate = DRD_MilestoneTemplate.CreateDRD_MilestoneTemplate(0, "Milestone template " + tag);
                project.DRD_Milestone.Add(milestone);
                project.DRD_Task.Add(child);
                project.DRD_Team.Add(team);
                // The parent task is tied to the project only through the template and through the
                // child's relation, so reading it back proves that those links were saved.
                project.DRD_ProjectTemplate.DRD_Task.Add(parent);
                project.DRD_ProjectTemplate.DRD_Team.Add(team);
                context.AddToDRD_Project(project);
                context.SaveChanges();
            }
            using (var context = new ScriptTesterEntities())
            {
                // In this context each navigation property is filled by lazy loading the first
                // time it is read.
                var project = context.DRD_Project.Single(p => p.Name == "Project " + tag);
                Assert.Equal("Status " + tag, project.DRD_Status.Name);
                Assert.Equal("Type " + tag, project.DRD_ProjectType.Name);
                Assert.Equal("Template " + tag, project.DRD_ProjectTemplate.Name);
                Assert.Equal("Site " + tag, project.DRD_SiteType.Name);
                Assert.Equal("Milestone template " + tag, Assert.Single(project.DRD_Milestone).DRD_MilestoneTemplate.Name);
                var child = Assert.Single(project.DRD_Task);
                Assert.Equal("Child " + tag, child.Name);
                Assert.Equal("Team " + tag, child.DRD_Team.Name);
                Assert.Equal(7, Assert.Single(child.DRD_Team.DRD_TeamUser).UserId);
                // Assert.Same holds because a context returns the object it already tracks for a
                // given key. So the team loaded through the child and the team loaded through the
                // project are one instance.
                Assert.Same(child.DRD_Team, Assert.Single(project.DRD_Team));
                var parent = Assert.Single(child.DRD_Task1);
                Assert.Equal("Parent " + tag, parent.Name);
                // Reading the relation from the other side: the parent's DRD_Task2 holds its
                // children.
                Assert.Same(child, Assert.Single(parent.DRD_Task2));
                Assert.Same(parent, Assert.Single(project.DRD_ProjectTemplate.DRD_Task));
                Assert.Same(child.DRD_Team, Assert.Single(project.DRD_ProjectTemplate.DRD_Team));
            }
        }

        [Fact]
        public void SavesChangesAndDeletions()
        {
            var tag = Tag();
            int projectId;
            using (var context = new ScriptTesterEntities())
            {
                var project = NewProject(tag);
                project.DRD_Task.Add(DRD_Task.CreateDRD_Task(0, "Task " + tag, 0m));
                context.AddToDRD_Project(project);
                // The first SaveChanges inserts the rows and gives them their Ids. The changes
                // that follow are made on the same tracked objects, so the second SaveChanges
                // writes them as updates.
                context.SaveChanges();
                project.Name = "Renamed " + tag;
                // A new status replaces the old one. The old status row stays in the database, and
                // the project's foreign key moves to the new row.
                project.DRD_Status = DRD_Status.CreateDRD_Status(0, "Closed " + tag);
                project.DRD_Task.Single().PercentComplete = 50m;
                context.SaveChanges();
                // This is read after saving, so it holds the database-generated Id and not the 0
                // passed to the factory.
                projectId = project.Id;
            }
            using (var context = new ScriptTesterEntities())
            {
                var project = context.DRD_Project.Single(p => p.Id == projectId);
                Assert.Equal("Renamed " + tag, project.Name);
                Assert.Equal("Closed " + tag, project.DRD_Status.Name);
                var task = project.DRD_Task.Single();
                Assert.Equal(50m, task.PercentComplete);
                // The task and the project are deleted in the same SaveChanges. Afterwards neither
                // row can be found, and the task is looked up by name.
                context.DeleteObject(task);
                context.DeleteObject(project);
                context.SaveChanges();
            }
            using (var context = new ScriptTesterEntities())
            {
                Assert.False(context.DRD_Project.Any(p => p.Id == projectId));
                Assert.False(context.DRD_Task.Any(t => t.Name == "Task " + tag));
            }
        }

        [Fact]
        public void ANullNameOnATrackedEntityIsRefusedBeforeAnythingIsSaved()
        {
            var tag = Tag();
            using (var context = new ScriptTesterEntities())
            {
                var status = DRD_Status.CreateDRD_Status(0, "Status " + tag);
                context.AddToDRD_Status(status);
                context.SaveChanges();
                // The setter refuses the null before the context records any change. The name
                // keeps its old value, and the second SaveChanges has nothing to write.
                Assert.Throws<ConstraintException>(() => status.Name = null);
                Assert.Equal("Status " + tag, status.Name);
                context.SaveChanges();
            }
            using (var context = new ScriptTesterEntities())
            {
                // Exactly one row shows that the refused assignment neither wrote a null nor added
                // a duplicate.
                Assert.Equal(1, context.DRD_Status.Count(s => s.Name == "Status " + tag));
            }
        }

        [Fact]
        public void BothEndsOfARelationStayInStep()
        {
            // No context is used here. The entities keep both ends of every relation in step by
            // themselves.
            var project = DRD_Project.CreateDRD_Project(0, "Project", 0, 1, 0, 0);
            var task = DRD_Task.CreateDRD_Task(0, "Child", 0m);
            var parent = DRD_Task.CreateDRD_Task(0, "Parent", 0m);
            var status = DRD_Status.CreateDRD_Status(0, "Status");
            project.DRD_Task.Add(task);
            task.DRD_Task1.Add(parent);
            project.DRD_Status = status;
            Assert.Same(project, Assert.Single(task.DRD_Project));
            Assert.Same(task, Assert.Single(parent.DRD_Task2));
            // Adding parent to the child's DRD_Task1 puts child into the parent's DRD_Task2 only.
            // The parent's own list of parents stays empty.
            Assert.Empty(parent.DRD_Task1);
            Assert.Same(project, Assert.Single(status.DRD_Project));
            // Removing from one end of the many-to-many relation removes the link from the other
            // end too.
            project.DRD_Task.Remove(task);
            Assert.Empty(task.DRD_Project);
        }

        [Fact]
        public void TrackedKeysCannotChange()
        {
            using (var context = new ScriptTesterEntities())
            {
                var status = DRD_Status.CreateDRD_Status(5, "Status");
                context.AttachTo("DRD_Status", status);
                // Setting the key to the value it already has is allowed. Changing the key of an
                // attached entity throws.
                status.Id = 5;
                Assert.Throws<InvalidOperationException>(() => status.Id = 6);
                // Two team users whose factory arguments differ only in the second value can be
                // attached side by side. Attaching (1, 2) a second time throws because an object
                // with that key is already tracked.
                context.AttachTo("DRD_TeamUser", DRD_TeamUser.CreateDRD_TeamUser(1, 2));
                context.AttachTo("DRD_TeamUser", DRD_TeamUser.CreateDRD_TeamUser(1, 3));
                Assert.Throws<InvalidOperationException>(() => context.AttachTo("DRD_TeamUser", DRD_TeamUser.CreateDRD_TeamUser(1, 2)));
            }
        }
    }
}
