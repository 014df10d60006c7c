/*
 * Export job states, spaced by tens from Start at 10 to Fail at 40.
 */
namespace SCM.Message.DTO.AsyncJob
{
    public enum ExportProgressState
    {                                    
        Start = 10, 
        Executing = 20,  
        Complete = 30,    
        Fail = 40
    }
}
