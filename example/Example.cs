/*
 * Logs two messages, then disables ReDebug so the third prints nothing.
 */
#:project ../src/ReDebug.csproj
ReDebug.Log("Game started");
ReDebug.LogWarning("Low health");
ReDebug.Enable = false;
ReDebug.Log("Not shown");
