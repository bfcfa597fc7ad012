/*
 * Stand-in for HeathPrompt.dll, the health-network card plug-in (CtrlInpatient.CheckExamHealth),
 * outside code that can't be had. It hands back what the exam-sharing query (IHis) needs as
 * "ssid,id number,credential,key": the insurance card and ID number it was given, and an empty
 * credential and key, since no hospital account is set up here.
 */
#include <stdio.h>

static char answer[512];

const char *CheckExistsExamHealth(const char *insuranceCard, const char *idNumber, const char *promptParam)
{
    snprintf(answer, sizeof answer, "%s,%s,,", insuranceCard, idNumber);
    return answer;
}
