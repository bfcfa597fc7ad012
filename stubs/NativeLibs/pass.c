/*
 * Stand-in for the PASS rational-drug-use engines DIFPassDll.dll (YS_PASSXTBB 0, MkPassInvoking)
 * and PASS4Invoke.dll (YS_PASSXTBB 4.0 / 4.1.5, Mk4PassInvoking, OldMk4PassInvoking), outside
 * code that can't be had. It has no drug knowledge base: it takes the patient and drugs it is
 * given, finds no problem in them (warning level 0), offers no reference topic and shows no window.
 * Only the entry points the code calls.
 */
#include <string.h>

static int started;   /* PassInit / MDC_Init was called */

/* ---- DIFPassDll.dll ---- */

int PassInit(const char *userName, const char *departmentName, int workstationType)
{
    started = 1;
    return 1;
}

int PassSetControlParam(int saveCheckResult, int allowAllergen, int checkMode, int disqMode, int useDisposeIdea)
{
    return started;
}

int PassSetPatientInfo(const char *patientId, const char *visitId, const char *name, const char *sex,
    const char *birthday, const char *weight, const char *height, const char *department,
    const char *doctor, const char *leaveDate)
{
    return started;
}

int PassSetRecipeInfo(const char *orderCode, const char *drugCode, const char *drugName, const char *dose,
    const char *doseUnit, const char *frequency, const char *startDate, const char *stopDate,
    const char *routeName, const char *groupTag, const char *orderType, const char *doctor)
{
    return started;
}

int PassSetQueryDrug(const char *drugCode, const char *drugName, const char *doseUnit, const char *routeName)
{
    return started;
}

/* query item "0" is the engine itself; every reference topic is empty without a knowledge base */
int PassGetState(const char *queryItemNo)
{
    return started && strcmp(queryItemNo, "0") == 0 ? 1 : 0;
}

/* checks (1-3, 33, 34) find nothing; hint and topic windows (401, 402, 101 ...) have nothing to show */
int PassDoCommand(int commandNo)
{
    return 0;
}

int PassGetWarn(const char *orderCode)
{
    return 0;
}

int PassSetFloatWinPos(int left, int top, int right, int bottom)
{
    return started;
}

int PassSetWarnDrug(const char *drugCode)
{
    return started;
}

/* ---- PASS4Invoke.dll ---- */

int MDC_Init(const char *checkMode, const char *hisCode, const char *doctorCode)
{
    started = 1;
    return 0;
}

int MDC_SetPatient(const char *patCode, const char *inHospNo, const char *visitCode, const char *name,
    const char *sex, const char *birthday, const char *heightCm, const char *weightKg, const char *deptCode,
    const char *deptName, const char *doctorCode, const char *doctorName, int patStatus, int isLactation,
    int isPregnancy, const char *pregStartDate, int hepDamage, int renDamage)
{
    return 0;
}

int MDC_AddScreenDrug(const char *index, int orderNo, const char *drugCode, const char *drugName,
    const char *dosePerTime, const char *doseUnit, const char *frequency, const char *routeCode,
    const char *routeName, const char *startTime, const char *endTime, const char *executeTime,
    const char *groupTag, const char *isTempDrug, const char *orderType, const char *deptCode,
    const char *deptName, const char *doctorCode, const char *doctorName, const char *recipNo,
    const char *num, const char *numUnit, const char *purpose, const char *oprCode, const char *mediTime,
    const char *remark)
{
    return 0;
}

int MDC_AddMedCond(const char *index, const char *diseaseCode, const char *diseaseName, const char *recipNo)
{
    return 0;
}

int MDC_AddJsonInfo(const char *json)
{
    return 0;
}

int MDC_DoCheck(int showMode, int isSave)
{
    return 0;
}

/* no problem with the drug of that index */
int MDC_GetWarningCode(const char *index)
{
    return 0;
}

/* no pharmacist review task is ever opened */
int MDC_GetTaskStatus(const char *patCode, const char *inHospNo, const char *visitCode, const char *recipNo, int taskType)
{
    return -1;
}

/* the drug is not in the (empty) knowledge base, so no reference query follows */
int MDC_DoSetDrug(const char *drugCode, const char *drugName)
{
    return 0;
}

int MDC_DoRefDrug(int queryType)
{
    return 0;
}

int MDC_DoPASSCommand(const char *commandType)
{
    return 0;
}

/* no engine page: an empty address (the caller's marshaller frees it) */
char *MDC_GetPGURL(void)
{
    return strdup("");
}
