db=src/App_Data/QuasaLia.db
[ -f $db ] && mv $db $db.keep
{ cat src/App_Data/schema.sql; for i in $(seq 10 30); do echo "INSERT INTO ProjectUpdate VALUES ($((i % 3)), 'u$i', '2026-03-01 09:00:$i');"; done; } | sqlite3 $db
timeout 60 make -s run &
page=$(curl -s --retry 30 --retry-connrefused http://localhost:8080/Discover/UpdateList.aspx)
kill $!
rm $db; [ -f $db.keep ] && mv $db.keep $db
case $page in *update20*) ;; *'"update0">u30<'*'"update19">u11<'*'>3 个项目有更新'*) echo '1 passed, 0 failed'; exit 0;; esac
echo '0 passed, 1 failed'; exit 1
