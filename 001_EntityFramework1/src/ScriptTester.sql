-- ScriptTester schema for MariaDB: the tables behind ScriptTester.ssdl.
CREATE TABLE DRD_Status (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  PRIMARY KEY (Id)
);
CREATE TABLE DRD_ProjectType (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  PRIMARY KEY (Id)
);
CREATE TABLE DRD_ProjectTemplate (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  PRIMARY KEY (Id)
);
CREATE TABLE DRD_SiteType (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  PRIMARY KEY (Id)
);
CREATE TABLE DRD_MilestoneTemplate (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  PRIMARY KEY (Id)
);
CREATE TABLE DRD_Team (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  PRIMARY KEY (Id)
);
CREATE TABLE DRD_Project (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  EstimatedDeliveryDate DATETIME,
  EstimatedOpenDate DATETIME,
  PreLaunchDate DATETIME,
  CommercialLaunchDate DATETIME,
  SiteName VARCHAR(100),
  StatusId INT NOT NULL,
  MarketId INT NOT NULL,
  AddressId INT,
  SiteTypeId INT,
  RepresentativeId INT,
  ProjectTypeId INT NOT NULL,
  ProjectTemplateId INT NOT NULL,
  DeveloperContactId INT,
  PRIMARY KEY (Id),
  CONSTRAINT FK_DRD_Project_Status FOREIGN KEY (StatusId) REFERENCES DRD_Status (Id),
  CONSTRAINT FK_DRD_Project_ProjectType FOREIGN KEY (ProjectTypeId) REFERENCES DRD_ProjectType (Id),
  CONSTRAINT FK_DRD_Project_ProjectTemplate FOREIGN KEY (ProjectTemplateId) REFERENCES DRD_ProjectTemplate (Id),
  CONSTRAINT FK_DRD_Project_SiteType FOREIGN KEY (SiteTypeId) REFERENCES DRD_SiteType (Id)
);
CREATE TABLE DRD_Milestone (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  MilestoneTemplateId INT,
  PRIMARY KEY (Id),
  CONSTRAINT FK_DRD_Milestone_MilestoneTemplate FOREIGN KEY (MilestoneTemplateId) REFERENCES DRD_MilestoneTemplate (Id)
);
CREATE TABLE DRD_Task (
  Id INT NOT NULL AUTO_INCREMENT,
  Name VARCHAR(100) NOT NULL,
  Description VARCHAR(500),
  PercentComplete DECIMAL(5,2) NOT NULL,
  StartDate DATETIME,
  ProjectedEndDate DATETIME,
  ActualEndDate DATETIME,
  Notes VARCHAR(4000),
  TaskOrder INT,
  TeamId INT,
  PRIMARY KEY (Id),
  CONSTRAINT FK_DRD_Task_Team FOREIGN KEY (TeamId) REFERENCES DRD_Team (Id)
);
CREATE TABLE DRD_TeamUser (
  TeamId INT NOT NULL,
  UserId INT NOT NULL,
  PRIMARY KEY (TeamId, UserId),
  CONSTRAINT FK_DRD_TeamUser_Team FOREIGN KEY (TeamId) REFERENCES DRD_Team (Id)
);
CREATE TABLE DRD_ProjectTask (
  ProjectId INT NOT NULL,
  TaskId INT NOT NULL,
  PRIMARY KEY (ProjectId, TaskId),
  FOREIGN KEY (ProjectId) REFERENCES DRD_Project (Id) ON DELETE CASCADE,
  FOREIGN KEY (TaskId) REFERENCES DRD_Task (Id) ON DELETE CASCADE
);
CREATE TABLE DRD_ProjectMilestone (
  ProjectId INT NOT NULL,
  MilestoneId INT NOT NULL,
  PRIMARY KEY (ProjectId, MilestoneId),
  FOREIGN KEY (ProjectId) REFERENCES DRD_Project (Id) ON DELETE CASCADE,
  FOREIGN KEY (MilestoneId) REFERENCES DRD_Milestone (Id) ON DELETE CASCADE
);
CREATE TABLE DRD_ProjectTeam (
  ProjectId INT NOT NULL,
  TeamId INT NOT NULL,
  PRIMARY KEY (ProjectId, TeamId),
  FOREIGN KEY (ProjectId) REFERENCES DRD_Project (Id) ON DELETE CASCADE,
  FOREIGN KEY (TeamId) REFERENCES DRD_Team (Id) ON DELETE CASCADE
);
CREATE TABLE DRD_ProjectTemplateTask (
  ProjectTemplateId INT NOT NULL,
  TaskId INT NOT NULL,
  PRIMARY KEY (ProjectTemplateId, TaskId),
  FOREIGN KEY (ProjectTemplateId) REFERENCES DRD_ProjectTemplate (Id) ON DELETE CASCADE,
  FOREIGN KEY (TaskId) REFERENCES DRD_Task (Id) ON DELETE CASCADE
);
CREATE TABLE DRD_ProjectTemplateTeam (
  ProjectTemplateId INT NOT NULL,
  TeamId INT NOT NULL,
  PRIMARY KEY (ProjectTemplateId, TeamId),
  FOREIGN KEY (ProjectTemplateId) REFERENCES DRD_ProjectTemplate (Id) ON DELETE CASCADE,
  FOREIGN KEY (TeamId) REFERENCES DRD_Team (Id) ON DELETE CASCADE
);
-- A row links a task (TaskId) to its parent task (ParentTaskId).
CREATE TABLE DRD_ParentTask (
  TaskId INT NOT NULL,
  ParentTaskId INT NOT NULL,
  PRIMARY KEY (TaskId, ParentTaskId),
  FOREIGN KEY (TaskId) REFERENCES DRD_Task (Id) ON DELETE CASCADE,
  FOREIGN KEY (ParentTaskId) REFERENCES DRD_Task (Id) ON DELETE CASCADE
);
