/*
 * Declares an ABP application service whose single method asynchronously returns a student id.
 */
using Abp.Application.Services;
using System.Threading.Tasks;

namespace JalriTor.ExamManagement
{
    public interface IStudentPublishedResultAppService : IApplicationService
    {
        public Task<int> GetStudentIdByStaffGuidId();
    }
}
