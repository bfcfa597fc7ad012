/*
 * Wraps the native screening library PASS4Invoke.dll through P/Invoke and feeds it the current
 * outpatient visit. mkxtcsh starts the engine in outpatient mode. mksc then pushes patient data
 * and diagnoses, adds each prescription line under a 1-based index, runs MDC_DoCheck and reads one
 * warning code per index. Patient and visit values come from static state on SystemUtil (dqghxx00,
 * patient) and from SQL built by string concatenation, with EscapeSql applied to the quoted
 * values. Most wrappers act only when ParamConstant.YS_SFSYPASSXT is "Y". MK_MDC_AddJsonInfo and
 * the DrugCheck overloads run without that check.
 */
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.sqlite;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
/// <summary>
/// Holds only static members: extern imports bound by name to PASS4Invoke.dll with ANSI string
/// marshaling, plus wrappers that collect HIS data. The class keeps no state of its own, so every
/// call reads whatever SystemUtil holds for the current visit at that moment.
/// </summary>
public class OldMk4PassInvoking
    {
        /// <summary>
        /// <函数名>MDC_Init</函数名>
        /// <函数功能>该函数主要是用来对硬件加密锁进行加密，（需要使用两次加密，第一次加密为临时加密volatility=1，使用之后释放，第二次加密为正式加密）</函数功能>
        /// <返回值>:   int; 加密锁的权限</返回值>
        /// <param name="pcCheckMode">:审查引擎的模式：门诊静态=mz，门诊动态=mz_dynamic，门诊静态-电子处方=mz_electronic，门诊动态-电子处方=mz_dynamic_electronic，住院处方点评=zy</param>
        /// <param name="pcHisCode">: 医院his编码(医院在his表示该医院的唯一代码)</param>
        /// <param name="pcDoctorCode">: 医生工号</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_Init(string pcCheckMode, string pcHisCode, string pcDoctorCode);


        /// <summary>
        /// <函数名>MDC_SetPatient</函数名>
        /// <函数功能>设置病人基本信息</函数功能>
        /// <返回值>int : 0=正常；2=加密锁临时加密文件错误；3=加密锁临时加密文件被修改；4= 加密锁临时加密文件被删除；5=空间不足；6=超时；7=文件读写错误；8=显示图形界面错误；101=内存应用出错；102=禁止为空；103=审查线程处理错误；104=他人正在使用该系统；105=设置处方参数缺失；106=检索出错；107=比较不匹配 108=匹配不一致；109=空引用 110=文件获取失败；111= 文件保存失败；112=日志记录异常 113=文件操作异常；201=数据库连接失败；202=数据库备分错误；203=数据库缺失；204=数据库表结构不一致；205=数据库数据异常；206=表数据发生异常，需要重新更新 207=数据库初始化不成功；300=证书验证失败，请更换新的证书；301=网络通讯失败；302=连接服务器失败；303=超时；304=license失效；305 Sigillum证书验证失败，请更换新的证书；400=数据对比库未更新，请及时更新最新的对比库</返回值>
        /// <param name="pcPatCode">: 病人门诊号</param>
        /// <param name="pcInHospNo">: 病人住院号（住院时必填）</param>
        /// <param name="pcVisitCode">: 每次住院/门诊就诊ID</param>
        /// <param name="pcName">: 姓名</param>
        /// <param name="pcSex">: 性别</param>
        /// <param name="pcBirthday">: //出生日期</param>
        /// <param name="pcHeightCM">: 身高（单位：厘米cm）</param>
        /// <param name="pcWeighKG">: 体重（单位：kg）</param>
        /// <param name="pcDeptCode">: 就诊科室编码</param>
        /// <param name="pcDeptName">: 就诊科室名称</param>
        /// <param name="pcDoctorCode">: 就诊医生编码</param>
        /// <param name="pcDoctorName">: 就诊医生姓名</param>
        /// <param name="piPatStatus">: 病人状态（住院时为必填项）: 新生儿=1,婴幼儿=2,儿童=4,青少年=5,成人=7,老年=8
        /// /注：不填自动用出生日期匹配审查</param>
        /// <param name="piIsLactation">: 是否哺乳, 0 = 否  1 = 是, -1=无数据 //当病人状态为成人(piPatStatus=4)时需要传入</param>
        /// <param name="piIsPregnancy">:  是否妊娠; 0 = 否  1 = 是，-1=无数据</param>
        /// <param name="pcPregStartDate">: 妊娠开始日期;（pcPregStartDate='2018-09-09',如妊娠请务必填写，不妊娠填''）</param>
        /// <param name="piHepDamageDegree">: 肝脏损伤程度（门诊默认值-1，住院默认值0）：0=无损伤,1=轻度,2=中度,3=重度,4=极重度,-1=未知</param>
        /// <param name="piRenDamageDegree">: 肾脏损伤程度（门诊默认值-1，住院默认值0）0=无损伤,1=轻度,2=中度,3=重度,4=极重度,-1=未知</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_SetPatient(string pcPatCode, string pcInHospNo, string pcVisitCode, string pcName, string pcSex, 
        string pcBirthday, string pcHeightCM, string pcWeighKG, string pcDeptCode, string pcDeptName, 
        string pcDoctorCode, string pcDoctorName, int piPatStatus, int piIsLactation, int piIsPregnancy, 
        string pcPregStartDate, int piHepDamageDegree, int piRenDamageDegree);


        /// <summary>
        /// <函数名>MDC_AddScreenDrug</函数名>
        /// <函数功能>添加用药信息:MDC_AddScreenDrug(序号,药品编码,药品名称,每次用量,用量单位,用药频次,给药途径编码,给药途径名称,开始时间,结束时间,用药时机,成组用药标记,是否长期医嘱,医嘱类型,科室代码,科室名称,开药医生代码,开药医生姓名,处方号,配药数量,配药数量单位,用药目的,手术代码,建议服药时间,备注</函数功能>)
        /// <返回值>int : 0=正常；2=加密锁临时加密文件错误；3=加密锁临时加密文件被修改；4= 加密锁临时加密文件被删除；5=空间不足；6=超时；7=文件读写错误；8=显示图形界面错误；101=内存应用出错；102=禁止为空；103=审查线程处理错误；104=他人正在使用该系统；105=设置处方参数缺失；106=检索出错；107=比较不匹配 108=匹配不一致；109=空引用 110=文件获取失败；111= 文件保存失败；112=日志记录异常 113=文件操作异常；201=数据库连接失败；202=数据库备分错误；203=数据库缺失；204=数据库表结构不一致；205=数据库数据异常；206=表数据发生异常，需要重新更新 207=数据库初始化不成功；300=证书验证失败，请更换新的证书；301=网络通讯失败；302=连接服务器失败；303=超时；304=license失效；305 Sigillum证书验证失败，请更换新的证书；400=数据对比库未更新，请及时更新最新的对比库</返回值>
        /// <param name="pcIndex">: 序号</param>
        /// <param name="piOrderNo">: 项目号</param>
        /// <param name="pcDrugUniqueCode">: 药品编码</param>
        /// <param name="pcDrugName">: 药品通用名</param>
        /// <param name="pcDosePerTime">: 每次用药剂量</param>
        /// <param name="pcDoseUnit">: 每次用药剂量单位</param>
        /// <param name="pcFrequency">: 用药频次</param>
        /// <param name="pcRouteCode">: 用药途径编码</param>
        /// <param name="pcRouteName">: 用药途径名称</param>
        /// <param name="pcStartTime">: 开始时间(格式为 2020-01-01 10:01:00)</param>
        /// <param name="pcEndTime">: 结束时间(格式为 2020-01-01 10:01:00)</param>
        /// <param name="pcExecuteTime">: 下达时间(格式为 2020-01-01 10:01:00)</param>
        /// <param name="pcGroupTag">: 成组用药标识(成组用药用药想通开始时间一致该位填0，不成组必须填1)</param>
        /// <param name="pcIsTempDrug">: 是否是临时(0，1)</param>
        /// <param name="pcOrderType">: 医嘱类型(门诊全部填0,住院长期填0 临时1，出红色警示框)</param>
        /// <param name="pcDeptCode">: 科室代码</param>
        /// <param name="pcDeptName">: 科室名称</param>
        /// <param name="pcDoctorCode">: 开药医生代码</param>
        /// <param name="pcDoctorName">: 开药医生名称</param>
        /// <param name="pcRecipNo">: 处方号</param>
        /// <param name="pcNum">: 配药总数量</param>
        /// <param name="pcNumUnit">: 配药总数量单位</param>
        /// <param name="pcPurpose">: 用药目的(txt 预防用药,治疗用药	txt 预防用药,治疗用药)</param>
        /// <param name="pcOprCode">: 手术代码(住院手术相关带入)</param>
        /// <param name="pcMediTime">: 建议服药时间(门诊药品说明书获取用药时机结果带入用药建议用药时间取值0-2的整数 0早 1中 2晚  例：服药时间为每日三次带入“0,1,2”;服药时间为每日2次带入“0,2”;服药时间为早晚带入“0,2”;	该字段暂不建议维护) </param>
        /// <param name="pcRemark">: 备注</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_AddScreenDrug(string pcIndex, int piOrderNo, string pcDrugUniqueCode, string pcDrugName, 
        string pcDosePerTime, string pcDoseUnit, string pcFrequency, string pcRouteCode, string pcRouteName, 
        string pcStartTime, string pcEndTime, string pcExecuteTime, string pcGroupTag, string pcIsTempDrug,
        string pcOrderType, string pcDeptCode, string pcDeptName, string pcDoctorCode, string pcDoctorName, 
        string pcRecipNo, string pcNum, string pcNumUnit, string pcPurpose, string pcOprCode, string pcMediTime, string pcRemark);


        /// <summary>
        /// <函数名>MDC_AddAller</函数名>
        /// <函数功能>添加过敏史</函数功能>
        /// <返回值>int : 0=正常；2=加密锁临时加密文件错误；3=加密锁临时加密文件被修改；4= 加密锁临时加密文件被删除；5=空间不足；6=超时；7=文件读写错误；8=显示图形界面错误；101=内存应用出错；102=禁止为空；103=审查线程处理错误；104=他人正在使用该系统；105=设置处方参数缺失；106=检索出错；107=比较不匹配 108=匹配不一致；109=空引用 110=文件获取失败；111= 文件保存失败；112=日志记录异常 113=文件操作异常；201=数据库连接失败；202=数据库备分错误；203=数据库缺失；204=数据库表结构不一致；205=数据库数据异常；206=表数据发生异常，需要重新更新 207=数据库初始化不成功；300=证书验证失败，请更换新的证书；301=网络通讯失败；302=连接服务器失败；303=超时；304=license失效；305 Sigillum证书验证失败，请更换新的证书；400=数据对比库未更新，请及时更新最新的对比库</返回值>
        /// <param name="pcIndex">: 药品序号</param>
        /// <param name="pcAllerCode">: 过敏源ATC编码</param>
        /// <param name="pcAllerName">: 过敏源药品通用名称</param>
        /// <param name="pcAllerSymptom">: 过敏症状(支持多症状拼接，英文短号分隔)</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_AddAller(string pcIndex, string pcAllerCode, string pcAllerName, string pcAllerSymptom);

        /// <summary>
        /// MDC_AddMedCond 添加诊断
        /// </summary>
        /// <param name="pcIndex">序号</param>
        /// <param name="pcDiseaseCode">诊断编码</param>
        /// <param name="pcDiseaseName">诊断名称</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_AddMedCond(string pcIndex, string pcDiseaseCode, string pcDiseaseName, string pcRecipNo);

        /// <summary>
        /// MDC_AddJsonInfo 添加其他系统数据
        /// </summary>
        /// <param name="pcJson">json数据</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_AddJsonInfo(string pcJson);

        /// <summary>
        /// MDC_AddOperation 添加手术信息
        /// </summary>
        /// <param name="pcIndex"></param>
        /// <param name="pcOprCode"></param>
        /// <param name="pcOprName"></param>
        /// <param name="pcOprStartDateTime"></param>
        /// <param name="pcOprEndDateTime"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_AddOperation(string pcIndex, string pcOprCode, string pcOprName, string pcOprStartDateTime, string pcOprEndDateTime);

        /// <summary>
        /// MDC_DoCheck 处方审查
        /// </summary>
        /// <param name="piShowMode"></param>
        /// <param name="piIsSave"></param>
        /// <returns></returns>

        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_DoCheck(int piShowMode, int piIsSave);

        // <summary>
        /// <函数名>MDC_GetWarningCode</函数名>
        /// <函数功能>获取药品警示信息</函数功能>
        /// <返回值>int : 0=通过；1=不适宜；2=超说明书及指南   9=未识别药品 10=未维护药品规则</返回值>
        /// <param name="pcIndex">:药品序号(起始值=1)</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_GetWarningCode(string pcIndex);

        /// <summary>
        /// <函数名>MDC_ShowWarningHint</函数名>
        /// <函数功能>展示单药品对应警示信息</函数功能>
        /// <返回值>int : 0=正常；2=加密锁临时加密文件错误；3=加密锁临时加密文件被修改；4= 加密锁临时加密文件被删除；5=空间不足；6=超时；7=文件读写错误；8=显示图形界面错误；101=内存应用出错；102=禁止为空；103=审查线程处理错误；104=他人正在使用该系统；105=设置处方参数缺失；106=检索出错；107=比较不匹配 108=匹配不一致；109=空引用 110=文件获取失败；111= 文件保存失败；112=日志记录异常 113=文件操作异常；201=数据库连接失败；202=数据库备分错误；203=数据库缺失；204=数据库表结构不一致；205=数据库数据异常；206=表数据发生异常，需要重新更新 207=数据库初始化不成功；300=证书验证失败，请更换新的证书；301=网络通讯失败；302=连接服务器失败；303=超时；304=license失效；305 Sigillum证书验证失败，请更换新的证书；400=数据对比库未更新，请及时更新最新的对比库</返回值>
        /// <param name="pcIndex">: 药品序号(起始值=1)</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_ShowWarningHint(string pcIndex);

        /// <summary>
        /// <函数名> MDC_CloseWarningHint</函数名>
        /// <函数功能> 关闭警示信息图形界面</函数功能>
        /// <返回值>int : 0=正常；2=加密锁临时加密文件错误；3=加密锁临时加密文件被修改；4= 加密锁临时加密文件被删除；5=空间不足；6=超时；7=文件读写错误；8=显示图形界面错误；101=内存应用出错；102=禁止为空；103=审查线程处理错误；104=他人正在使用该系统；105=设置处方参数缺失；106=检索出错；107=比较不匹配 108=匹配不一致；109=空引用 110=文件获取失败；111= 文件保存失败；112=日志记录异常 113=文件操作异常；201=数据库连接失败；202=数据库备分错误；203=数据库缺失；204=数据库表结构不一致；205=数据库数据异常；206=表数据发生异常，需要重新更新 207=数据库初始化不成功；300=证书验证失败，请更换新的证书；301=网络通讯失败；302=连接服务器失败；303=超时；304=license失效；305 Sigillum证书验证失败，请更换新的证书；400=数据对比库未更新，请及时更新最新的对比库</返回值>
        /// </summary>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_CloseWarningHint();

        /// <summary>
        /// <函数名> MDC_GetResultItemCount</函数名>
        /// <函数功能>获取当前药品审查结果条目</函数功能>
        /// <返回值>int 条目数</返回值>
        /// </summary>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_GetResultItemCount(string pcIndex);

        /// <summary>
        /// Unlike most imports here, it returns text rather than a status code; the string is
        /// marshaled as ANSI, like every other import in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern String MDC_GetResultDetail(string pcIndex);

        /// <summary>
        /// <函数名> MDC_DoSetDrug</函数名>
        /// <函数功能>设置当前药品ID字符串</函数功能>
        /// <返回值>int : 0=正常；2=加密锁临时加密文件错误；3=加密锁临时加密文件被修改；4= 加密锁临时加密文件被删除；5=空间不足；6=超时；7=文件读写错误；8=显示图形界面错误；101=内存应用出错；102=禁止为空；103=审查线程处理错误；104=他人正在使用该系统；105=设置处方参数缺失；106=检索出错；107=比较不匹配 108=匹配不一致；109=空引用 110=文件获取失败；111= 文件保存失败；112=日志记录异常 113=文件操作异常；201=数据库连接失败；202=数据库备分错误；203=数据库缺失；204=数据库表结构不一致；205=数据库数据异常；206=表数据发生异常，需要重新更新 207=数据库初始化不成功；300=证书验证失败，请更换新的证书；301=网络通讯失败；302=连接服务器失败；303=超时；304=license失效；305 Sigillum证书验证失败，请更换新的证书；400=数据对比库未更新，请及时更新最新的对比库</返回值>
        /// <param name="pcDrugUniqueCode">: 药品编码</param>
        /// <param name="pcDrugName">: 药品通用名</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_DoSetDrug(string pcDrugUniqueCode, string pcDrugName);
        // <函数名>MDC_DoRefDrugEnable药品信息查询使能(当结果为空时，表示查询成功，当有返回值时，表示错误信息)!!!</函数名>
        /// <函数功能>检查旧版本的MDC_DoRefDrug功能是否支持的函数,函数功能详细接口文档以新版本MDC_DoRefDrug为准</函数功能>
        /// <返回值></返回值>
        /// <param name="piQueryType">: 1=肝功能说明， 2=肾功能说明 ，3=药品适应症及注意事项，4=药品过敏原， 5=用药注意 ，6=稳定性，7=溶媒选择，8=配伍浓度，9=滴速，10=配伍禁忌， 11=类药品推荐，12=药品配伍，13=药品相互作用，14=药品说明书，15=药动学 16=药品人群用药，17=批准文号，18=医保信息 ，19=厂家信息 ，20=生产地址，21=有效期，22=保存条件 ，23=包装规格支持制剂以及多供应商查询 ，25=国債，26=国外 27=指南参考 ，28=循证证据 ，29=病理生理，30=药理毒理 ，31=用药指征，32=非治疗性药品，33=参考文献，34=药品相似适应症推荐 35=药物疗效比较 36=短期强化记忆药标识 37=辅助指标 9=英文全适应症说明，40=药品稳定性说明41=药品生产企业信息（兼容最新科室药品功能处方功能）,50=继续完善配伍规则（查询提示界面点击溶液选择提示信息会变化 配伍浓度、禁忌、残液量 可查询 ） 51=药品并发不良反应后显示不良反应(带有不良反应图标 Attention)，52=儿童用药，53=药品药物经济学邻近刻度 54=药品价格</param>
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern String MDC_DoRefDrugEnable(int piQueryType);

        #region 接口升级04-22新增需录入字段 旧插件
        //     MDC_DoRefDrug
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_DoRefDrug(int piQueryType);

        //MDC_CloseDrugHint
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_CloseDrugHint();

        //MDC_Settings()
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_Settings();

        //MDC_DoMediStudy
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_DoMediStudy(string pcUseTime);

        //MDC_GetLastError
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern string MDC_GetLastError();

        //MDC_Quit
        [System.Runtime.InteropServices.DllImport("PASS4Invoke.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int MDC_Quit();
        #endregion

        /// <summary>
        /// Starts the engine in outpatient mode ("mz"). The hospital code comes from the first row
        /// of XT_YYXX00, and the doctor code is the logged-in user's employee number.
        /// </summary>
        public static void mkxtcsh() {

            // The literal is on the left, so a null flag just skips initialization instead of
            // throwing.
            if ("Y".Equals(ParamConstant.YS_SFSYPASSXT))
            {

                // Stays empty when the lookup returns no rows, and MDC_Init is then called with an
                // empty hospital code.
                string hscode="";
                try {


                    // Reads YYID00 as both name and value from XT_YYXX00 with no filter; only the
                    // first entry is used.
                    ArrayList arraylist = CommonHandler.getComboxList("YYID00", "YYID00", "XT_YYXX00", null, null, null, -1);

                    if (arraylist != null && arraylist.Count > 0){
                        NameValueEntity entity = (NameValueEntity)arraylist[0];

                        hscode = entity.Name;
                    }


                    // The integer MDC_Init returns is not examined here, so a failed init shows no
                    // message. Only exceptions thrown on the managed side reach the catch.
                    MDC_Init("mz", hscode, Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()));
                }
                catch (Exception ex) {
                    // Shows the exception message as the body, the full exception text as the
                    // second argument and a fixed caption, then returns normally.
                    MessageBoxX.Show(ex.Message, ex.ToString(), "美康系统初始化", MessageBoxIconX.Error);
                }


            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example
        /// O'Brien becomes O''Brien. Null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fetches the height (SG0000) and weight (TZ0000) rows stored for one patient id.
        /// </summary>
        static DataTable GetTZXX(string brid00)
    {
            // brid00 must be non-null because Trim is called on it before escaping.
            string sql = "select  SG0000,TZ0000 from Ys_brtzxx where  brid00='" + EscapeSql(brid00.Trim()) + "'";
        // The query goes through SqliteQueryMgr's Oracle query method; the result may hold several
        // rows, and the caller reads only the first.
        DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
        return dt;
    }
    /// <summary>
    /// Sends the current visit's patient to the engine. Values come from SystemUtil.dqghxx00
    /// (registration) and SystemUtil.patient, so both must be filled before the call or a
    /// NullReferenceException lands in the catch.
    /// </summary>
    public static void mkxtBbcsh()
        {

     
            // Unlike mkxtcsh, this calls Equals on the flag itself, so a null YS_SFSYPASSXT throws
            // here, outside the try.
            if (ParamConstant.YS_SFSYPASSXT.Equals("Y"))
            {

                try{
            // The patient id and registration number are converted with Convert.ToString, which
            // turns a null into an empty string instead of throwing.
            string pcPatCode = Convert.ToString(SystemUtil.dqghxx00.Brid00);
            string pcInHospNo = Convert.ToString(SystemUtil.dqghxx00.Ghh000);
            string patStatus = "1";
            String pcName = SystemUtil.patient.Brxm00;
            //0 = 未知, 1 = 男, 2 = 女, 9 = 未说明的性别
            string pcSex = SystemUtil.patient.Brxb00;//性别代码 请参考 GB/T 2261.1 ？2003 个人基本信息分类与代码 第 1 部分：人的性别代码 
            // The birth date is reformatted by DateTimeUtil with "-" as the separator before it is
            // handed to the engine.
            String pcBirthday = DateTimeUtil.dateFormatChar(SystemUtil.patient.Brcsrq,"-");
            // Height and weight stay empty unless the YS_SFXSBRTZXX parameter allows reading them
            // from Ys_brtzxx below.
            string pcHeightCM ="";               //身高（单位：厘米cm）
            string pcWeighKG="";                  //体重（单位：kg）
            string pcDeptCode = Convert.ToString(SystemUtil.dqghxx00.Ghks00);
            string pcDeptName =Convert.ToString(SystemUtil.dqghxx00.Ghksmc);
            string pcDoctorCode = Convert.ToString(SystemUtil.dqghxx00.Ghy000);
            string pcDoctorName = Convert.ToString(SystemUtil.dqghxx00.Ghyxm0);
            int piIsLactation = 2;//是否哺乳, 0 = 否  1 = 是 ,2或者-1 =无数据 //当病人状态为成人(piPatStatus=4)时需要传入
            // -1 marks the pregnancy flag and both organ-damage degrees as unknown; this matches
            // the outpatient default listed for MDC_SetPatient.
            int piIsPregnancy = -1;
            int piHepDamageDegree = -1;
            // An empty pregnancy start date is the value the import documents for a patient who is
            // not pregnant.
            string pcPregStartDate = "";
            int piRenDamageDegree = -1;
          
                    // The system parameter defaults to "N" when it is missing, so body data is
                    // only looked up when it is explicitly enabled.
                    if (SystemUtil.GetSystemParameter("YS_SFXSBRTZXX", "N") == "Y")
                    {
                        // Looks up body data by the registration's patient id, which is the same
                        // value used for pcPatCode above.
                        DataTable dtTZ = GetTZXX(Convert.ToString(SystemUtil.dqghxx00.Brid00));
                        if (dtTZ != null && dtTZ.Rows.Count > 0)
                        {
                            // Only the first row is used; Convert.ToString turns a DBNull cell
                            // into an empty string.
                            pcHeightCM = Convert.ToString(dtTZ.Rows[0]["SG0000"]);
                            pcWeighKG = Convert.ToString(dtTZ.Rows[0]["TZ0000"]);

                                
                            
                        }
                    }

                    // The arguments bind to the MDC_SetPatient import by position alone, so the
                    // order of this list decides which native parameter each value fills. The
                    // returned status is kept only in a local variable.
                    int i = MDC_SetPatient(pcPatCode, pcInHospNo, patStatus, pcName, pcSex, pcBirthday, pcHeightCM, pcWeighKG, pcDeptCode,
                   pcDeptName, pcDoctorCode, pcDoctorName, piIsLactation, piIsPregnancy, piHepDamageDegree, pcPregStartDate, piHepDamageDegree, piRenDamageDegree);//病人状态 
                }
                catch (Exception ex) {
                    // Passes the exception to ExceptionHandler.HandlerBoxX with a fixed message
                    // and caption; the method itself does not rethrow.
                    Com.Obvivio.PubSystem.Common.Exceptions.ExceptionHandler.HandlerBoxX(ex, "调用PASS接口设置病人信息失败", true, "系统提示");
                }
            }
        }


        /// <summary>
        /// 设置诊断信息
        /// </summary>
        /// <param name="pcRecipNo"></param>
        public static void mkSetPatientZdxx(string pcRecipNo){

            // Acts only when the screening flag is "Y"; otherwise no diagnoses are sent.
            if (ParamConstant.YS_SFSYPASSXT.Equals("Y"))
            {
                try{

                    // Loads the current registration's diagnoses from YS_BRZDXX, with ZDMC00 as
                    // the display name and ICD900 as the value. The registration number is escaped
                    // before it goes into the WHERE clause.
                    ArrayList additems = CommonHandler.getComboxList("ZDMC00", "ICD900", "YS_BRZDXX", " where GHH000='" + EscapeSql(Convert.ToString(SystemUtil.dqghxx00.Ghh000)) + "'", null, null, -1);
                    if (additems != null && additems.Count > 0)
                    {
                        // Diagnoses are numbered 1, 2, 3… in list order, and every one carries the
                        // same pcRecipNo.
                        for (int i = 0; i < additems.Count; i++)
                        {
                            NameValueEntity itemnv = (NameValueEntity)additems[i];

                            // itemnv.Value.ToString() throws if a diagnosis has no code; the
                            // exception ends the loop, so diagnoses after it are not sent.
                            MDC_AddMedCond((i + 1).ToString(), itemnv.Value.ToString(), itemnv.Name, pcRecipNo);
                        }
                    }
                }
                catch (Exception ex) {
                    Com.Obvivio.PubSystem.Common.Exceptions.ExceptionHandler.HandlerBoxX(ex, "调用PASS接口设置诊断信息失败", true, "系统提示");
                }
            }
            
        }

        /// <summary>
        /// 处方审查
        /// </summary>
        /// <param name="cfxxDTO"></param>
        /// <param name="cfmxList"></param>
        /// <returns></returns>
        public static int mksc(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            // Holds the highest warning code seen so far. It changes only in the second loop, so
            // any failure before MDC_DoCheck leaves the result at 0.
            int warningCode = 0;
            // Only the exact value "N" skips screening. Any other value goes on, though the
            // helpers called below still act only on "Y".
            if (ParamConstant.YS_SFSYPASSXT.Equals("N"))
                return 0;
            try
            {
                // The order is fixed: patient first, then diagnoses, then drugs, and only after
                // that the check. Diagnoses are sent with an empty prescription number.
                mkxtBbcsh();
                mkSetPatientZdxx("");

                int i = 0;
                for (; i < cfmxList.Count; i++)
                {

    
                    Ys_cfmx00ExtDTO addrug = (Ys_cfmx00ExtDTO)cfmxList[i];
                    // Each line's index is its 1-based position in cfmxList, for example the third
                    // entry becomes "3". The warning loop below rebuilds the same strings, so each
                    // result maps back to the same list entry.
                    string pcIndex = "" + (i + 1);
                    int piOrderNo = i + 1;
                    string pcDrugUniqueCode = Convert.ToString(addrug.Ypnm00);
                    string pcDrugName = addrug.Ypmc00;
                    string pcDosePerTime = Convert.ToString(addrug.Csl000);
                    string pcDoseUnit = addrug.Jldw00;

                    // The frequency name is used when present; otherwise the frequency id is sent
                    // as text.
                    string pcFrequency = string.IsNullOrEmpty(addrug.Pcmc00) ? Convert.ToString(addrug.Pcid00) : addrug.Pcmc00;
                        // The route code and route name are both filled from the route name
                        // Ypyfmc.
                        string pcRouteCode = addrug.Ypyfmc;
                    string pcRouteName = addrug.Ypyfmc;
                    // The start and issue times are both the current clock in the engine's
                    // "yyyy-MM-dd HH:mm:ss" form.
                    string pcStartTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    // The end time is now plus Yysj00 days. For example, Yysj00 = 3 at 2020-01-01
                    // 10:00:00 gives 2020-01-04 10:00:00. A value that is not an integer throws,
                    // and the catch then returns 0.
                    string pcEndTime = (DateTime.Now.AddDays(Convert.ToInt32(addrug.Yysj00))).ToString("yyyy-MM-dd HH:mm:ss");
                    string pcExecuteTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    // The group tag is taken as-is from Zb0000; per the import's notes, lines in
                    // one group share "0" and a line that is not grouped must carry "1".
                    string pcGroupTag = addrug.Zb0000;
                    string pcIsTempDrug = "0";
                    // Outpatient orders are always sent as non-temporary with order type "0", the
                    // value the import lists for all outpatient entries.
                    string pcOrderType = "0";
                    string pcDeptCode = Convert.ToString(SystemUtil.dqghxx00.Ghks00);
                    string pcDeptName = Convert.ToString(SystemUtil.dqghxx00.Ghksmc);
                    string pcDoctorCode = Convert.ToString(SystemUtil.dqghxx00.Ghy000);
                        string pcDoctorName = Convert.ToString(SystemUtil.dqghxx00.Ghyxm0);
                    string pcRecipNo = "";
                    // The total dispensed quantity and its unit come from Ypzsl0 and Cfdw00,
                    // separate from the per-dose amount and unit set above.
                    string pcNum = Convert.ToString(addrug.Ypzsl0);
                    string pcNumUnit = addrug.Cfdw00;
                    string pcPurpose = "";
                    string pcOprCode = "";
                    string pcMediTime = "";
                    string pcRemark = "";
                    // Every line is added before MDC_DoCheck runs; the status each add returns is
                    // not checked.
                    MDC_AddScreenDrug(pcIndex, piOrderNo, pcDrugUniqueCode,
                        pcDrugName, pcDosePerTime, pcDoseUnit, pcFrequency, pcRouteCode,
                        pcRouteName, pcStartTime, pcEndTime, pcExecuteTime, pcGroupTag,
                        pcIsTempDrug, pcOrderType, pcDeptCode, pcDeptName, pcDoctorCode, pcDoctorName,
                        pcRecipNo, pcNum, pcNumUnit, pcPurpose, pcOprCode, pcMediTime, pcRemark);
                }
                // Runs the check over everything added since mkxtBbcsh.
                MDC_DoCheck(1, 1);
                i = 0;
                // Reads one result per line that was added, using indices that start at 1, as
                // MDC_GetWarningCode expects.
                for (; i < cfmxList.Count; i++)
                {
                    string pcIndex = "" + (i + 1);
                    int retstatus = MDC_GetWarningCode(pcIndex);
                    // The result is the numeric maximum over all lines. For example, line codes 0,
                    // 2 and 1 give 2, and a single unrecognized drug (9) outranks every 1 or 2.
                    if (retstatus > warningCode)
                        warningCode = retstatus;
                }
            
                
            }
            catch (Exception ex)
            {
                // If anything fails, the error is shown and execution falls through to the return
                // below.
                Com.Obvivio.PubSystem.Common.Exceptions.ExceptionHandler.HandlerBoxX(ex, "调用PASS接口审查处方失败", true, "系统提示");
              
            }
            // Returns 0 when screening is turned off, when there are no lines, or when every line
            // passes.
            return warningCode;
        }

        /// <summary>
        /// 添加其他系统数据
        /// </summary>
        /// <param name="cfxxDTO"></param>
        /// <param name="cfmxList"></param>
        /// <returns></returns>
        public static int MK_MDC_AddJsonInfo(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            // Stays 0 when nothing is sent to the engine. This method has no try/catch, so
            // exceptions propagate to the caller.
            int retstatus = 0;
            string mkDruginfo = string.Empty;
            string json = string.Empty;
            string yp_json = string.Empty;
            string medJsonStr = string.Empty;
            int pcDeptCode = 0;
            // The check short-circuits on a null cfxxDTO; if cfxxDTO is set, cfmxList must be
            // non-null or Count throws.
            if (cfxxDTO != null && cfmxList.Count > 0)
            {
                // Each fragment is a JSON object followed by a comma. The final string is a
                // comma-separated run of objects with no enclosing brackets, and the last comma is
                // removed before sending.
                json += "{\"type\":\"jsontype\", \"screentype\":\"1\"},";
                json += "{\"type\":\"prtasktype\", \"urgent\":\"0\"},";
                // Values are inserted into the JSON by plain concatenation without JSON escaping.
                // Both hospital-date fields are set to today's date.
                json += "{\n\"type\":\"patientinfo\",\n\"medicaretype\":\"" + SystemUtil.patient.Fbmc00 + "\",\n\"isfast\":\"1\",\n\"multidaydosepriv\":\"1\",\n\"temperature\":\"\",\n\"patlevel\":\"\",\n\"medicalcharge\":\"5\",\n\"hospitallevel\":\"4\",\n\"age\":\"" + cfxxDTO.Brnl00 + "\",\n\"idcard\":\"" + cfxxDTO.Brzjbh + "\",\n\"telephone\":\"" + SystemUtil.patient.Brlxdh + "\",\n\"payclass\":\"\",\n\"inhospdate\":\"" + DateTime.Now.ToString("yyyy-MM-dd") + "\",\n\"outhospdate\":\"" + DateTime.Now.ToString("yyyy-MM-dd") + "\"\n},";//病人档案信息
                   
                // Builds the quoted prescription serial numbers to exclude from the history query;
                // each entry is escaped and followed by a comma.
                string brid00 = string.Empty;//处方流水号字符串拼接
                for (int i = 0; i < cfmxList.Count; i++)
                {
                    Ys_cfmx00ExtDTO addrug = (Ys_cfmx00ExtDTO)cfmxList[i];
                    // Lines without a serial number add nothing to the exclusion string.
                    if (!string.IsNullOrEmpty(addrug.Cflsh0))
                    {
                        brid00 = "'" + EscapeSql(addrug.Cflsh0) + "',";
                    }
                    // One druginfo object per line, keyed by Cfid00 rather than by the 1-based
                    // index that mksc uses.
                    json += "{\n\"type\":\"druginfo\",\n\"index\":\"" + addrug.Cfid00 + "\",\n\"driprate\":\"\",\n\"driprange\":\"\",\n\"driptime\":\"\",\n\"duration\":\"" + addrug.Yysj00 + "\",\n\"reciptypecode\":\"1\",\n\"reciptypename\":\"\",\n\"moredaydesc\":\"\",\n\"doseday\":\"\",\n\"skintest\":\"-1\",\n\"executivedept\":\"-1\",\n\"pharmacycode\":\"" + cfxxDTO.Yfbmbh + "\",\n\"pharmacyname\":\"中心药房\"\n},";
                }
                // Both bounds of the date range are today, so the history query matches only
                // prescriptions with today's SRRQ00 as yyyyMMdd.
                DateTime dt = DateTime.Now;
                DateTime djcdt = DateTime.Now;
                DataTable jyDt = null;
                // History is looked up only when at least one serial number was collected;
                // otherwise jyDt stays null and no otherrecipinfo objects are added.
                if (!string.IsNullOrEmpty(brid00) && brid00.Trim() != "")   //历史处方开始
                {
                    // Joins prescription headers and their lines for the current patient.
                    string sql = "select a.brid00,a.srrq00,a.srsj00, b.* from YS_CFXXB0 a,ys_cfmx00 b where a.cflsh0=b.cflsh0 and a.brid00='" + EscapeSql(Convert.ToString(SystemUtil.patient.Brid00)) + "'  " ;
                        sql += " and     a.srrq00>= " + dt.ToString("yyyyMMdd") + " and     a.srrq00<= " + djcdt.ToString("yyyyMMdd") + " ";
                    // Drops the trailing comma so the list fits inside NOT IN (...).
                    brid00 = brid00.Substring(0, brid00.Length - 1);
                    sql += "  and  b.cflsh0 not in(" + brid00 + ")";
                    jyDt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                }
                // The view is queried for the patient in every case; its rows supply the route and
                // frequency for each history line.
                string sql1 = " select * from vw_py_brcfmx where brid00='" + EscapeSql(Convert.ToString(SystemUtil.patient.Brid00)) + "'  ";
                DataTable dt2 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);
                if (jyDt!=null)
                {
                    for (int i = 0; i < jyDt.Rows.Count; i++)
                    {
                        // Finds the view rows with the same serial number. dr[0] is read without a
                        // count check, so a history line with no matching view row throws
                        // IndexOutOfRangeException.
                        DataRow[] dr = dt2.Select("CFLSH0 ='" + EscapeSql(Convert.ToString(jyDt.Rows[i]["CFLSH0"])) + "' ");

                        // Each earlier prescription line goes in as an otherrecipinfo object with
                        // source "USER". Its id serves as both index and drug code, and num and
                        // duration are fixed at "1".
                        json += "{\n\"type\":\"otherrecipinfo\",\n\"hiscode\":\"0\",\n\"index\":\"" + Convert.ToString(jyDt.Rows[i]["CFID00"]) + "\",\n\"recipno\":\"" + Convert.ToString(jyDt.Rows[i]["CFLSH0"]) + "\",\n\"drugsource\":\"USER\",\n\"druguniquecode\":\"" + Convert.ToString(jyDt.Rows[i]["CFID00"]) + "\",\n\"drugname\":\"" + Convert.ToString(jyDt.Rows[i]["YPMC00"]) + "\",\n\"routecode\":\"" + Convert.ToString(dr[0]["YPYFMC"]) + "\",\n\"routename\":\"" + Convert.ToString(dr[0]["YPYFMC"]) + "\",\n\"routesource\":\"USER\",\n\"frequency\":\"" + Convert.ToString(dr[0]["PCMC00"]) + "\",\n\"doseunit\":\"" + Convert.ToString(jyDt.Rows[i]["JLDW00"]) + "\",\n\"dosepertime\":\"" + Convert.ToString(jyDt.Rows[i]["CSL000"]) + "\",\n\"num\":\"1\",\n\"numunit\":\"" + Convert.ToString(jyDt.Rows[i]["CFDW00"]) + "\",\n\"duration\":\"1\"\n},";

                    }
                }

                if (!string.IsNullOrEmpty(json))
                {
                    // Removes the comma after the last object before the string is passed to
                    // MDC_AddJsonInfo.
                    json = json.Substring(0, json.Length - 1);
                   
                    retstatus = MDC_AddJsonInfo(json);
                }
            }

            // Returns the engine's status from MDC_AddJsonInfo, or 0 when no JSON was sent.
            return retstatus;
        }

        /// <summary>
        /// Delegates to DrugCheckV2. The status DrugCheckV2 returns is not stored, so this overload
        /// returns 0 whether or not the lookup succeeds.
        /// </summary>
        public static int DrugCheck(int piQueryType, string ypnm00,string ypmc00) {
            int status = 0;
            try
            {
                DrugCheckV2(piQueryType, ypnm00, ypmc00);
            }
            catch (Exception ex)
            {
                // The message box shows the exception message as its text and the full exception
                // string as its title.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            return status;
        }

        //老接口
        public static int DrugCheck(string ypnm00,string ypmc00)
        {
            // Same sequence as DrugCheckV2, but the query type is fixed at 51.
            int status = 0;
            try
            {
                // Selects the drug for the reference lookup. The query runs only when this returns
                // 1, and any other value is returned as-is.
                status = MDC_DoSetDrug(ypnm00, ypmc00);
                if (status.Equals(1))
                {
                    status = MDC_DoRefDrug(51);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            return status;
        }

        /// <summary>
        /// Two steps in order: select the drug with MDC_DoSetDrug, then run the reference query of
        /// the given type for it. The method returns the last status received.
        /// </summary>
        public static int DrugCheckV2(int piQueryType,string ypnm00, string ypmc00)
        {
            int status = 0;
            try
            {
                status = MDC_DoSetDrug(ypnm00, ypmc00);
                // A selection status other than 1 skips the query and becomes the result.
                if (status.Equals(1))
                {
                    status = MDC_DoRefDrug(piQueryType);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown in a message box, and the method returns the status reached
                // before the failure; that is 0 if MDC_DoSetDrug itself threw.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            return status;
        }

        /// <summary>
        /// The body is empty, so nothing happens for any command type.
        /// </summary>
        public static void His_MDC_DoPASSCommandt(string pcCommandType)
        {
         

        }
        /// <summary>
        /// Gives every caller an empty string; nothing is read from the engine.
        /// </summary>
        public static string His_MDC_GetPGURL()
        {

            return "";
        }



    }
}
