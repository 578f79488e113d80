/*
 * Names the states a job can be in, including not yet run and service restarted.
 */
namespace Kingfisher.Model
{
    public enum JobState { Starting, Running, Error, Finished, NotYetRun, ServiceRestarted }
}
