/*
 * Fills in an auto-read task with two command frames, a module/register/sub-register locator and a
 * title key, then prints each to the console without sending or parsing anything.
 */
using System;
using System.Collections.Generic;
using LCM4100;

// 选中program后读取内容：两条命令帧
var task = new struct_AutoReadPara
{
    autoReadType = AUTO_READ_TYPE.READ_PROGRAM_CONTENT,
    paraList = new List<byte[]> { new byte[] { 0x01, 0x03, 0x00, 0x10 }, new byte[] { 0x01, 0x03, 0x00, 0x11 } },
};
var datum = new struct_Data_Analysis { iModuleID = 1, iParaID = 16, iSubParaID = 0 };
TITLE_NAME text = TITLE_NAME.Main_Title_ProgramID;

Console.WriteLine($"task: {task.autoReadType} ({(int)task.autoReadType}), {task.paraList.Count} frames");
// BitConverter.ToString writes each frame as hyphen-separated hex pairs, such as 01-03-00-10.
foreach (byte[] frame in task.paraList)
    Console.WriteLine("  frame: " + BitConverter.ToString(frame));
Console.WriteLine($"datum: module {datum.iModuleID}, register {datum.iParaID}, sub-register {datum.iSubParaID}");
Console.WriteLine($"text key: {text} ({(int)text})");
