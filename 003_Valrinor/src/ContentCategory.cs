/*
 * Content categories numbered from 1, so GameData is 1 and PostInitialDownload is 3.
 */
using UnityEngine;

public enum ContentCategory
{
    GameData = 1,
    InitialDownload, 
    PostInitialDownload  
}
