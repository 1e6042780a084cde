/*
 * Declares contracts only, with no behaviour: client session handling and messaging, a single
 * parameterless task with an untyped result, and changes to projects and their participants.
 */
using System;
using System.Collections.Generic;

using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Event;

namespace PELDEBEX.ServerCluster.Application {
  public interface IAppService {
    string startLogin(string username);
    /// <summary>
    /// The three results come back through out parameters, so every implementation must assign
    /// sessionId, workingUrl and userId before returning normally.
    /// </summary>
    void finishLogin(string username, string clientType, string password, string IP, string appServerIP, out string sessionId, out string workingUrl, out Guid userId);
    bool logout(string sessionId);
    bool ping(string sessionId);
    void sendMessage(MessageEventArgs message);
  }

  public interface IRun {
    /// <summary>
    /// The result is typed as object, so callers must cast it to whatever concrete type the
    /// implementation produces.
    /// </summary>
    object run();
  }

  public interface IProjectRequest {
    /// <summary>
    /// This is the only project member that returns a value; the rest return void.
    /// </summary>
    ProjectLong InsertProject(ProjectLong project);
    void DeleteProject(Guid projectId, Guid userId);
    void InsertParticipant(Project project, List<ProjectParticipant> projectParticipants);
    void RemoveParticipant(Project project, List<ProjectParticipant> projectParticipants);
    void MoveParticipant(Project sourceProject, Project destProject, List<ProjectParticipant> projectParticipants);
    void UpdateProject(ProjectLong project);
    void MoveProject(Project project, ProjectParticipant oldProjectParticipant, ProjectParticipant newProjectParticipant);
    void MoveParticipantFromEntity(Guid projectId, ProjectParticipant projectParticipant, EntityRelation oldRelation);
    void MoveParticipantFromProject(Guid projectId, ProjectParticipant projectParticipant, EntityRelation newRelation);
  }
}
