/*
 * Loads a ReferenceData asset through Addressables inside a coroutine and stores it in Refdata,
 * which is where the featured item groups are read from. Initialize has to finish with a
 * successful load before GetAllFeaturedItems has loaded data to return.
 */
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;
using System.Collections;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets.ResourceLocators;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ReferenceDataManager : DestroyableSingleton<ReferenceDataManager> {
    // The native singleton base is built over this class, so the managed class is joined to the native class ReferenceDataManager.
    static ReferenceDataManager() => Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceDataManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReferenceDataManager");

    public AssetReference referenceDataAsset;

    public ReferenceData Refdata { private set; get; }

    public Dictionary<StoreTab, string> StoreTabVersions;

    public IEnumerator Initialize()
    {
        AsyncOperationHandle<ReferenceData> refDataHandle = referenceDataAsset.LoadAssetAsync<ReferenceData>();
        // Yielding the handle pauses the coroutine until the asynchronous load completes.
        yield return refDataHandle;
        // If the load fails, the coroutine ends without assigning Refdata or calling
        // SetStoreVersions, so Refdata keeps whatever value it had before.
        if (refDataHandle.Status != AsyncOperationStatus.Succeeded)
        {
            yield break;
        }
        this.Refdata = refDataHandle.Result;
        // Runs only after Refdata has been assigned from the loaded result.
        this.SetStoreVersions();
    }

    private void SetStoreVersions()
    {
    }

    /// <summary>
    /// Reads directly from Refdata, so it relies on Initialize having completed a successful load.
    /// </summary>
    public Il2CppReferenceArray<FeaturedItemGroup> GetAllFeaturedItems()
    {
        return this.Refdata.FeaturedItemsAll;
    }
    
    public void GetCurrentFeaturedItems(ref List<FeaturedItemGroup> curItems)
    {
    }
}
