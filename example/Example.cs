/*
 * Calls Logger's plain, warning and error methods once each.
 */
#:project ../src/Security.csproj

public class Example{
    public static void Main(){
        Logger.Log("door", 3, null);
        Logger.LogWarning("battery low");
        Logger.LogError("alarm");
    }
}
