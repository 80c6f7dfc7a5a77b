/// <summary>
/// Keeps a local record of asset bundle names and their crc32 values in a Base64-encoded JSON file,
/// and decides whether bundles must be downloaded. Check loads that record and returns true when
/// the record is missing, empty or unreadable, or when any current bundle's name is absent or its
/// crc32 differs. Saved names that are not in the current list never force a download. Load logs
/// read errors and returns whatever list it holds at that point, which is empty after a failure.
/// Replace updates or appends an entry by bundle name in the last loaded list, then rewrites the
/// whole file, so Check should run first or the file holds only the replaced entries.
/// </summary>
public class DownLoadData
{
    public static string FileName = "CurrentAssetBundleData.txt";
    private System.Collections.Generic.List<AssetBuildData> bundleDataList = new System.Collections.Generic.List<AssetBuildData>();
    private System.Collections.Generic.Dictionary<string,AssetBuildData> bundleDataDictionary = new System.Collections.Generic.Dictionary<string,AssetBuildData>();
    
	public DownLoadData ()
	{
    }
    
    public bool Check(System.Collections.Generic.List<AssetBuildData> curBundleList) {
        var isDownLoad = false;
        
        var dataList = new System.Collections.Generic.List<AssetBuildData>();
        dataList = Load();
        
        if (dataList == null || dataList.Count <= 0)
        {
            isDownLoad = true;
        }
        else
        {
            bundleDataDictionary.Clear();
            for (var i = 0; i < dataList.Count; i++)
            {
                // Dictionary.Add throws on a bundle name that repeats inside the saved file.
                bundleDataDictionary.Add(dataList[i].bundleName,dataList[i]);
            }
            
            for (var i = 0; i < curBundleList.Count; i++)
            {
                if (bundleDataDictionary.ContainsKey(curBundleList[i].bundleName) == false )
                {
                    isDownLoad = true;
                    break;
                }
                else
                {
                    if(bundleDataDictionary[curBundleList[i].bundleName].crc32.Equals(curBundleList[i].crc32) == false)
                    {
                        isDownLoad = true;
                        break;
                    }
                }
            }
        }
        
        return isDownLoad;
    }
    
    private System.Collections.Generic.List<AssetBuildData> Load() {
        var fileName = ContentsLoader.GetFilePath(FileName);
        bundleDataList.Clear();

        try
        {
            using (System.IO.TextReader reader = new System.IO.StreamReader(fileName))
            {
                if (reader != null)
                {
                    var json = Base64.Base64Decode(reader.ReadToEnd(), System.Text.Encoding.UTF8);
                    bundleDataList = LitJson.JsonMapper.ToObject<System.Collections.Generic.List<AssetBuildData>>(json);
                    reader.Close();
                }
            }
        }
        catch (System.Exception e)
        {
            ALDebug.Log("ContentsLoader Load Error :: " + e.ToString());
        }

        return bundleDataList;
    }
    
    private void Save() {
        var fileName = ContentsLoader.GetFilePath(FileName);
        
        try
        {
            System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            using (System.IO.TextWriter writer = new System.IO.StreamWriter(fs))
            {
                if (writer == null)
                {
                    ALDebug.LogError("Cannot Write ContentsLoader Data To" + fileName);
                    return;
                }

                var json = JsonFormatter.PrettyPrint(LitJson.JsonMapper.ToJson(bundleDataList));
                writer.Write(Base64.Base64Encode(json,System.Text.Encoding.UTF8));
                writer.Flush();
                writer.Close();
            }
        }
        catch (System.Exception e)
        {
            ALDebug.Log("ContentsLoader Save Error :: " + e.ToString());
        }
    }
    
    public void Replace(AssetBuildData data)
    {
        var nSave = true;
        
        for (var i = 0; i < bundleDataList.Count; i++)
        {
            if (bundleDataList[i].bundleName.Equals(data.bundleName))
            {
                bundleDataList[i] = data;
                nSave = false;
                break;
            }
        }

        if (nSave)
        {
            bundleDataList.Add(data);
        }
        
        Save();
    }
}
