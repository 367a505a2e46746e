namespace BadAppleResource3.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap ba_2312 {
            get {
                object obj = ResourceManager.GetObject("ba_2312", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_2313 {
            get {
                object obj = ResourceManager.GetObject("ba_2313", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2314 {
            get {
                object obj = ResourceManager.GetObject("ba_2314", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2315 {
            get {
                object obj = ResourceManager.GetObject("ba_2315", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2316 {
            get {
                object obj = ResourceManager.GetObject("ba_2316", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2317 {
            get {
                object obj = ResourceManager.GetObject("ba_2317", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2318 {
            get {
                object obj = ResourceManager.GetObject("ba_2318", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2319 {
            get {
                object obj = ResourceManager.GetObject("ba_2319", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2320 {
            get {
                object obj = ResourceManager.GetObject("ba_2320", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2321 {
            get {
                object obj = ResourceManager.GetObject("ba_2321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2322 {
            get {
                object obj = ResourceManager.GetObject("ba_2322", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2323 {
            get {
                object obj = ResourceManager.GetObject("ba_2323", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2324 {
            get {
                object obj = ResourceManager.GetObject("ba_2324", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2325 {
            get {
                object obj = ResourceManager.GetObject("ba_2325", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2326 {
            get {
                object obj = ResourceManager.GetObject("ba_2326", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2327 {
            get {
                object obj = ResourceManager.GetObject("ba_2327", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2328 {
            get {
                object obj = ResourceManager.GetObject("ba_2328", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2329 {
            get {
                object obj = ResourceManager.GetObject("ba_2329", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2330 {
            get {
                object obj = ResourceManager.GetObject("ba_2330", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2331 {
            get {
                object obj = ResourceManager.GetObject("ba_2331", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2332 {
            get {
                object obj = ResourceManager.GetObject("ba_2332", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2333 {
            get {
                object obj = ResourceManager.GetObject("ba_2333", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2334 {
            get {
                object obj = ResourceManager.GetObject("ba_2334", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2335 {
            get {
                object obj = ResourceManager.GetObject("ba_2335", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2336 {
            get {
                object obj = ResourceManager.GetObject("ba_2336", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2337 {
            get {
                object obj = ResourceManager.GetObject("ba_2337", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2338 {
            get {
                object obj = ResourceManager.GetObject("ba_2338", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2339 {
            get {
                object obj = ResourceManager.GetObject("ba_2339", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2340 {
            get {
                object obj = ResourceManager.GetObject("ba_2340", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2341 {
            get {
                object obj = ResourceManager.GetObject("ba_2341", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2342 {
            get {
                object obj = ResourceManager.GetObject("ba_2342", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2343 {
            get {
                object obj = ResourceManager.GetObject("ba_2343", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2344 {
            get {
                object obj = ResourceManager.GetObject("ba_2344", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2345 {
            get {
                object obj = ResourceManager.GetObject("ba_2345", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2346 {
            get {
                object obj = ResourceManager.GetObject("ba_2346", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2347 {
            get {
                object obj = ResourceManager.GetObject("ba_2347", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2348 {
            get {
                object obj = ResourceManager.GetObject("ba_2348", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2349 {
            get {
                object obj = ResourceManager.GetObject("ba_2349", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2350 {
            get {
                object obj = ResourceManager.GetObject("ba_2350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2351 {
            get {
                object obj = ResourceManager.GetObject("ba_2351", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2352 {
            get {
                object obj = ResourceManager.GetObject("ba_2352", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2353 {
            get {
                object obj = ResourceManager.GetObject("ba_2353", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2354 {
            get {
                object obj = ResourceManager.GetObject("ba_2354", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2355 {
            get {
                object obj = ResourceManager.GetObject("ba_2355", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2356 {
            get {
                object obj = ResourceManager.GetObject("ba_2356", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2357 {
            get {
                object obj = ResourceManager.GetObject("ba_2357", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2358 {
            get {
                object obj = ResourceManager.GetObject("ba_2358", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2359 {
            get {
                object obj = ResourceManager.GetObject("ba_2359", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2360 {
            get {
                object obj = ResourceManager.GetObject("ba_2360", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2361 {
            get {
                object obj = ResourceManager.GetObject("ba_2361", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2362 {
            get {
                object obj = ResourceManager.GetObject("ba_2362", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2363 {
            get {
                object obj = ResourceManager.GetObject("ba_2363", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2364 {
            get {
                object obj = ResourceManager.GetObject("ba_2364", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2365 {
            get {
                object obj = ResourceManager.GetObject("ba_2365", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2366 {
            get {
                object obj = ResourceManager.GetObject("ba_2366", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2367 {
            get {
                object obj = ResourceManager.GetObject("ba_2367", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2368 {
            get {
                object obj = ResourceManager.GetObject("ba_2368", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2369 {
            get {
                object obj = ResourceManager.GetObject("ba_2369", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2370 {
            get {
                object obj = ResourceManager.GetObject("ba_2370", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2371 {
            get {
                object obj = ResourceManager.GetObject("ba_2371", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2372 {
            get {
                object obj = ResourceManager.GetObject("ba_2372", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2373 {
            get {
                object obj = ResourceManager.GetObject("ba_2373", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2374 {
            get {
                object obj = ResourceManager.GetObject("ba_2374", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2375 {
            get {
                object obj = ResourceManager.GetObject("ba_2375", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2376 {
            get {
                object obj = ResourceManager.GetObject("ba_2376", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2377 {
            get {
                object obj = ResourceManager.GetObject("ba_2377", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2378 {
            get {
                object obj = ResourceManager.GetObject("ba_2378", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2379 {
            get {
                object obj = ResourceManager.GetObject("ba_2379", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2380 {
            get {
                object obj = ResourceManager.GetObject("ba_2380", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2381 {
            get {
                object obj = ResourceManager.GetObject("ba_2381", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2382 {
            get {
                object obj = ResourceManager.GetObject("ba_2382", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2383 {
            get {
                object obj = ResourceManager.GetObject("ba_2383", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2384 {
            get {
                object obj = ResourceManager.GetObject("ba_2384", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2385 {
            get {
                object obj = ResourceManager.GetObject("ba_2385", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2386 {
            get {
                object obj = ResourceManager.GetObject("ba_2386", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2387 {
            get {
                object obj = ResourceManager.GetObject("ba_2387", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2388 {
            get {
                object obj = ResourceManager.GetObject("ba_2388", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2389 {
            get {
                object obj = ResourceManager.GetObject("ba_2389", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2390 {
            get {
                object obj = ResourceManager.GetObject("ba_2390", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2391 {
            get {
                object obj = ResourceManager.GetObject("ba_2391", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2392 {
            get {
                object obj = ResourceManager.GetObject("ba_2392", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2393 {
            get {
                object obj = ResourceManager.GetObject("ba_2393", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2394 {
            get {
                object obj = ResourceManager.GetObject("ba_2394", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2395 {
            get {
                object obj = ResourceManager.GetObject("ba_2395", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2396 {
            get {
                object obj = ResourceManager.GetObject("ba_2396", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2397 {
            get {
                object obj = ResourceManager.GetObject("ba_2397", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2398 {
            get {
                object obj = ResourceManager.GetObject("ba_2398", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2399 {
            get {
                object obj = ResourceManager.GetObject("ba_2399", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2400 {
            get {
                object obj = ResourceManager.GetObject("ba_2400", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2401 {
            get {
                object obj = ResourceManager.GetObject("ba_2401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2402 {
            get {
                object obj = ResourceManager.GetObject("ba_2402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2403 {
            get {
                object obj = ResourceManager.GetObject("ba_2403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2404 {
            get {
                object obj = ResourceManager.GetObject("ba_2404", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_2405 {
            get {
                object obj = ResourceManager.GetObject("ba_2405", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2406 {
            get {
                object obj = ResourceManager.GetObject("ba_2406", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2407 {
            get {
                object obj = ResourceManager.GetObject("ba_2407", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2408 {
            get {
                object obj = ResourceManager.GetObject("ba_2408", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2409 {
            get {
                object obj = ResourceManager.GetObject("ba_2409", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2410 {
            get {
                object obj = ResourceManager.GetObject("ba_2410", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2411 {
            get {
                object obj = ResourceManager.GetObject("ba_2411", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2412 {
            get {
                object obj = ResourceManager.GetObject("ba_2412", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2413 {
            get {
                object obj = ResourceManager.GetObject("ba_2413", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2414 {
            get {
                object obj = ResourceManager.GetObject("ba_2414", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2415 {
            get {
                object obj = ResourceManager.GetObject("ba_2415", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2416 {
            get {
                object obj = ResourceManager.GetObject("ba_2416", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2417 {
            get {
                object obj = ResourceManager.GetObject("ba_2417", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2418 {
            get {
                object obj = ResourceManager.GetObject("ba_2418", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2419 {
            get {
                object obj = ResourceManager.GetObject("ba_2419", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2420 {
            get {
                object obj = ResourceManager.GetObject("ba_2420", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2421 {
            get {
                object obj = ResourceManager.GetObject("ba_2421", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2422 {
            get {
                object obj = ResourceManager.GetObject("ba_2422", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2423 {
            get {
                object obj = ResourceManager.GetObject("ba_2423", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2424 {
            get {
                object obj = ResourceManager.GetObject("ba_2424", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2425 {
            get {
                object obj = ResourceManager.GetObject("ba_2425", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2426 {
            get {
                object obj = ResourceManager.GetObject("ba_2426", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2427 {
            get {
                object obj = ResourceManager.GetObject("ba_2427", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2428 {
            get {
                object obj = ResourceManager.GetObject("ba_2428", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2429 {
            get {
                object obj = ResourceManager.GetObject("ba_2429", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2430 {
            get {
                object obj = ResourceManager.GetObject("ba_2430", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2431 {
            get {
                object obj = ResourceManager.GetObject("ba_2431", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2432 {
            get {
                object obj = ResourceManager.GetObject("ba_2432", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2433 {
            get {
                object obj = ResourceManager.GetObject("ba_2433", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2434 {
            get {
                object obj = ResourceManager.GetObject("ba_2434", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2435 {
            get {
                object obj = ResourceManager.GetObject("ba_2435", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2436 {
            get {
                object obj = ResourceManager.GetObject("ba_2436", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2437 {
            get {
                object obj = ResourceManager.GetObject("ba_2437", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2438 {
            get {
                object obj = ResourceManager.GetObject("ba_2438", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2439 {
            get {
                object obj = ResourceManager.GetObject("ba_2439", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2440 {
            get {
                object obj = ResourceManager.GetObject("ba_2440", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2441 {
            get {
                object obj = ResourceManager.GetObject("ba_2441", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2442 {
            get {
                object obj = ResourceManager.GetObject("ba_2442", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2443 {
            get {
                object obj = ResourceManager.GetObject("ba_2443", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2444 {
            get {
                object obj = ResourceManager.GetObject("ba_2444", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2445 {
            get {
                object obj = ResourceManager.GetObject("ba_2445", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2446 {
            get {
                object obj = ResourceManager.GetObject("ba_2446", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2447 {
            get {
                object obj = ResourceManager.GetObject("ba_2447", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2448 {
            get {
                object obj = ResourceManager.GetObject("ba_2448", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2449 {
            get {
                object obj = ResourceManager.GetObject("ba_2449", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2450 {
            get {
                object obj = ResourceManager.GetObject("ba_2450", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2451 {
            get {
                object obj = ResourceManager.GetObject("ba_2451", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2452 {
            get {
                object obj = ResourceManager.GetObject("ba_2452", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2453 {
            get {
                object obj = ResourceManager.GetObject("ba_2453", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2454 {
            get {
                object obj = ResourceManager.GetObject("ba_2454", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2455 {
            get {
                object obj = ResourceManager.GetObject("ba_2455", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2456 {
            get {
                object obj = ResourceManager.GetObject("ba_2456", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2457 {
            get {
                object obj = ResourceManager.GetObject("ba_2457", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2458 {
            get {
                object obj = ResourceManager.GetObject("ba_2458", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2459 {
            get {
                object obj = ResourceManager.GetObject("ba_2459", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2460 {
            get {
                object obj = ResourceManager.GetObject("ba_2460", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2461 {
            get {
                object obj = ResourceManager.GetObject("ba_2461", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2462 {
            get {
                object obj = ResourceManager.GetObject("ba_2462", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2463 {
            get {
                object obj = ResourceManager.GetObject("ba_2463", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2464 {
            get {
                object obj = ResourceManager.GetObject("ba_2464", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2465 {
            get {
                object obj = ResourceManager.GetObject("ba_2465", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2466 {
            get {
                object obj = ResourceManager.GetObject("ba_2466", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2467 {
            get {
                object obj = ResourceManager.GetObject("ba_2467", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2468 {
            get {
                object obj = ResourceManager.GetObject("ba_2468", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_2469 {
            get {
                object obj = ResourceManager.GetObject("ba_2469", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
